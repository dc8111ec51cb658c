/*
 * Implements IfcElementType with every attribute returning null. Setters and the three _new
 * methods call IFC4_Impl.NoWrite instead of storing values. Instances come from the constructor or
 * from __create, which ignores its argument. The instance is its own entity key and reports
 * IfcElementType as its facade type. The only shared state is the protected static __facadeType
 * reference, and there is no per-instance state, so method order does not matter.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid 
{
	public class IfcElementType_Impl : IfcElementType
	{
		#region MetaData
		/// <summary>
		/// Always typeof(IFC4), independent of the instance.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Uses reference identity as the key, because none of the attributes carries a value.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Reports the facade type IfcElementType taken from the static field, not the runtime
		/// class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcElementType_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, so the result is the same as calling the constructor directly.
		/// </summary>
		public static IfcElementType_Impl __create(Object none)
		{
			return new IfcElementType_Impl();
		}

	#pragma warning disable 1591
		/// <summary>
		/// The value is fixed when the type is first used and is visible to subclasses.
		/// </summary>
		protected static Type __facadeType = typeof(IfcElementType);

	#pragma warning restore 1591

		#endregion


		#region IfcRoot

		/// <summary>
		/// A GlobalId written here is passed to NoWrite and lost, so reads return null.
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
		/// The requested Type is unused. If NoWrite returns, null is handed back and nothing is
		/// attached.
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
		/// All IfcRoot inverse relations below return null, and only this class or its subclasses
		/// can call their setters.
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

		#region IfcTypeProduct

		public override IfcIdentifier ApplicableOccurrence
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// Assigning a set has no effect on later reads, which still return null.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// Creates no set. The caller receives null after NoWrite, and adding to that result would
		/// fail.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}
	
		public override InverseType<IfcRelDefinesByType> Types
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// Same as HasPropertySets_new, for the representation map list.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}
	
		public override IfcLabel Tag
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcElementType

		/// <summary>
		/// The attribute specific to IfcElementType reads as null like the inherited ones, and
		/// writes go to NoWrite.
		/// </summary>
		public override IfcLabel ElementType
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}

		#endregion
	}
}
