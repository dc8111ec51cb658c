/*
 * Implements IfcEnergyConversionDevice with no backing fields. Every attribute returns null, from
 * IfcRoot through IfcDistributionFlowElement, including each inverse relation. Each setter and
 * each of the three _new methods calls IFC4_Impl.NoWrite instead of keeping a value. Instances are
 * built by the constructor or by __create, which ignores its argument. Each instance uses itself
 * as its entity key. getFacadeType returns IfcEnergyConversionDevice from a protected static field
 * shared by all instances. With no instance state, no call order is required.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid 
{
	public class IfcEnergyConversionDevice_Impl : IfcEnergyConversionDevice
	{
		#region MetaData
		/// <summary>
		/// The schema type is the same for every instance and comes from no field.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// The key is the object reference, because there are no attribute values to build one
		/// from.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Returns the interface type held in __facadeType, so callers see
		/// IfcEnergyConversionDevice and not the runtime class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcEnergyConversionDevice_Impl()
		{
		}
		/// <summary>
		/// none is never used. Each call returns a separate instance, built the same way as with
		/// the constructor.
		/// </summary>
		public static IfcEnergyConversionDevice_Impl __create(Object none)
		{
			return new IfcEnergyConversionDevice_Impl();
		}

	#pragma warning disable 1591
		/// <summary>
		/// Protected and static: one Type reference shared by all instances and readable by
		/// subclasses.
		/// </summary>
		protected static Type __facadeType = typeof(IfcEnergyConversionDevice);

	#pragma warning restore 1591

		#endregion


		#region IfcRoot

		/// <summary>
		/// The IfcRoot attributes begin here. Each reads as null, and a value written to it is
		/// passed to NoWrite and not stored.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override IfcOwnerHistory OwnerHistory
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// The type argument does nothing here. After NoWrite, null comes back and no owner history
		/// object exists.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type )
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}
	
		public override IfcLabel Name
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override IfcText Description
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// Protected setter, so callers outside this class hierarchy can only read this relation,
		/// and the read gives null.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelNests> Nests
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelDeclares> HasContext
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcObject

		/// <summary>
		/// The IfcObject attributes follow the same rules: a null read and a write routed to
		/// NoWrite.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// IsTypedBy returns null, so code that looks up the type object for this device through
		/// the relation finds nothing.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcProduct

		public override IfcObjectPlacement ObjectPlacement
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// No placement instance of the given type is created. The result is null after NoWrite.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new( Type type )
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}
	
		public override IfcProductRepresentation Representation
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// Representation_new, like ObjectPlacement_new, leaves Representation reading as null.
		/// </summary>
		public override IfcProductRepresentation Representation_new( Type type )
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}
	
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcElement

		/// <summary>
		/// Tag is an IfcIdentifier on this element class, and it is not retained when written.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// ConnectedTo and ConnectedFrom cover the two directions of one relation type, and both
		/// read as null.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// HasOpenings is null, so code that collects openings for this device gets nothing to
		/// iterate.
		/// </summary>
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcDistributionElement

		/// <summary>
		/// The IfcDistributionElement group adds only HasPorts, which is null with a protected
		/// NoWrite setter. Port connections cannot be navigated from this device.
		/// </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcDistributionFlowElement

		/// <summary>
		/// The IfcDistributionFlowElement group adds HasControlElements, which follows the same
		/// null-read and protected-NoWrite pattern as every other inverse relation here.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion
	}
}
