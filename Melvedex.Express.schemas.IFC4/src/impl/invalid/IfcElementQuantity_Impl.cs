/*
 * Implements IfcElementQuantity without storing any values. Getters for the root, property set
 * definition, property set and element quantity attributes return null. Setters, and the
 * Quantities_new method, route to IFC4_Impl.NoWrite. The instance acts as its own entity key and
 * reports IfcElementQuantity as its facade type through a shared protected static field. There are
 * no instance fields, so calls can happen in any order.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid 
{
	public class IfcElementQuantity_Impl : IfcElementQuantity
	{
		#region MetaData
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// The same object is returned as the key, since there are no attribute values to build one
		/// from.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcElementQuantity_Impl()
		{
		}
		/// <summary>
		/// The parameter is not read, and each call returns a distinct new instance.
		/// </summary>
		public static IfcElementQuantity_Impl __create(Object none)
		{
			return new IfcElementQuantity_Impl();
		}

	#pragma warning disable 1591
		/// <summary>
		/// One Type reference is shared across all instances and read by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcElementQuantity);

	#pragma warning restore 1591

		#endregion


		#region IfcRoot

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

		#endregion

		#region IfcPropertySetDefinition

		/// <summary>
		/// From here on, the inverse attributes have protected setters that call NoWrite, and their
		/// getters return null.
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext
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

		#region IfcPropertySet

		/// <summary>
		/// DefinesType is an inverse collection whose elements are IfcTypeObject, not a relation
		/// class. It still reads as null.
		/// </summary>
		public override InverseType<IfcTypeObject> DefinesType
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcQuantitySet


		#endregion

		#region IfcElementQuantity

		public override IfcLabel MethodOfMeasurement
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// A quantity set assigned here is discarded, so iterating Quantities on the result would
		/// mean iterating a null reference.
		/// </summary>
		public override SetType<IfcPhysicalQuantity> Quantities
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// No set is created. After NoWrite, null is returned, so Quantities stays null.
		/// </summary>
		public override SetType<IfcPhysicalQuantity> Quantities_new()
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}

		#endregion
	}
}
