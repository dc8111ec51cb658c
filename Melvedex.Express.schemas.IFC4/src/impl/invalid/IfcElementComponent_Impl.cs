/*
 * Implements IfcElementComponent with no backing storage. Getters for the root, object, product
 * and element attributes, including the inverse relations, return null. Every setter and every
 * _new method hands control to IFC4_Impl.NoWrite and keeps nothing. Construction goes through the
 * parameterless constructor or through __create, which ignores its argument. getEntityKey returns
 * the instance itself, and getFacadeType returns IfcElementComponent from a protected static field
 * shared by all instances. No instance fields exist, so no call order is required.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid 
{
	public class IfcElementComponent_Impl : IfcElementComponent
	{
		#region MetaData
		/// <summary>
		/// The result is fixed at typeof(IFC4) and does not depend on any instance state.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Identity serves as the key because there are no attribute values to build one from. Two
		/// instances are never the same key object.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Returns the facade interface type stored in __facadeType, not GetType(). Code that
		/// dispatches on this value treats the instance as an IfcElementComponent.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcElementComponent_Impl()
		{
		}
		/// <summary>
		/// Whatever is passed as none is discarded, so the factory always yields a fresh instance
		/// built exactly like the constructor's.
		/// </summary>
		public static IfcElementComponent_Impl __create(Object none)
		{
			return new IfcElementComponent_Impl();
		}

	#pragma warning disable 1591
		/// <summary>
		/// Initialized once, when the type is first used. Because it is protected, a subclass can
		/// read this value or assign it a different Type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcElementComponent);

	#pragma warning restore 1591

		#endregion


		#region IfcRoot

		/// <summary>
		/// Getter and setter follow the rule used throughout this class: reads return null and
		/// writes are routed to IFC4_Impl.NoWrite.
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
		/// The Type parameter is ignored. If NoWrite returns instead of throwing, null comes back
		/// and OwnerHistory still reads as null.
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
		/// The setter is protected, so outside code can only read this relation, and the read
		/// always yields null rather than an empty collection.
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
		/// ObjectType starts the IfcObject group of attributes. Like the IfcRoot group, it keeps no
		/// value across a set followed by a get.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// IsDeclaredBy and Declares use the same relation type in two directions. Both return
		/// null, so neither side of the relation can be navigated here.
		/// </summary>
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

		/// <summary>
		/// A placement assigned here is dropped, so later reads of ObjectPlacement give null.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// Does not build a placement of the requested type. After NoWrite it returns null, so a
		/// caller that goes on to configure the result will be dereferencing null.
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
		/// Same as ObjectPlacement_new: the type argument is ignored and no representation is
		/// created or stored.
		/// </summary>
		public override IfcProductRepresentation Representation_new( Type type )
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}
	
		/// <summary>
		/// This is the IfcProduct form of ReferencedBy and returns null like the rest.
		/// </summary>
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
		/// Tag here is an IfcIdentifier, unlike the IfcLabel Tag on the type classes. Either way,
		/// reads give null.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// The IfcElement inverse relations that follow all share one shape: a null getter and a
		/// protected setter that calls NoWrite.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// IsInterferedByElements and InterferesElements are the two directions of the same
		/// relation type, and both return null.
		/// </summary>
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
	
		/// <summary>
		/// This is the last inverse relation. Because it is null, a caller that walks from this
		/// component to its containing spatial structure finds nothing.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion
	}
}
