/*
 * Implements the IFC4 arbitrary open profile definition as an id-only handle whose attributes are
 * stored behind ModelFactoryImpl. Every accessor passes the IFC4 schema type, the instance, the
 * attribute name and the declared type to the factory, and getters cast the factory's result to
 * that type. The inverse attributes HasExternalReference and HasProperties can only be read,
 * because their protected setters throw NoWriteException. Curve_new has the factory create a
 * bounded curve of a caller-chosen type for the Curve attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcArbitraryOpenProfileDef_Impl : IfcArbitraryOpenProfileDef, LocalEDMObject
	{
		#region Implementation of EntityType
		/// <summary>
		/// This is the sole instance state. No attribute value is kept here, so each access is a
		/// factory call.
		/// </summary>
		protected long __id;
		public long __getId()
		{ return __id; }
		
		public Type __getSchemaType()
		{ return typeof(IFC4); }
		
		public override Object getEntityKey()
		{ return __id; }
		
		public override Type getFacadeType()
		{ return __facadeType; }
		
		public IfcArbitraryOpenProfileDef_Impl(long id)
		{ __id = id; }
		/// <summary>
		/// Unboxes the id, which succeeds only for a boxed long. A boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcArbitraryOpenProfileDef_Impl __create(Object id)
		{ return new IfcArbitraryOpenProfileDef_Impl((long)id); }
		/// <summary>
		/// Compares ids only, so two handles of different entity classes that share an id are
		/// equal.
		/// </summary>
		public override bool Equals(Object obj)
		{ return (((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId())); }
		/// <summary>
		/// Combines the id's halves by XOR, for example id 0x100000001 gives 1 ^ 1 = 0, and ids
		/// that compare equal always get the same hash.
		/// </summary>
		public override int GetHashCode()
		{ return ((int)(__id & 0xFFFFFFFF)) ^ ((int)((__id >> 32) & 0xFFFFFFFF)); }
	
		#endregion // Implementation of EntityType
		#region Attributes
		
		//ProfileType 
		public override IfcProfileTypeEnum  ProfileType
		{ 
			get { return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum)); }
		}

		//ProfileName 
		public override IfcLabel  ProfileName
		{ 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel)); }
		}

		//HasExternalReference (INVERSE)
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			// Read like any other attribute, with InverseType as the declared type handed to the
			// factory.
			get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>)); }
			// This always throws, so no caller, including a subclass, can replace the inverse
			// collection through this property.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		//HasProperties (INVERSE)
		public override InverseType<IfcProfileProperties> HasProperties
		{
			get { return (InverseType<IfcProfileProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(InverseType<IfcProfileProperties>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		//Curve 
		public override IfcBoundedCurve  Curve
		{ 
			get { return (IfcBoundedCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Curve", typeof(IfcBoundedCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Curve", value, typeof(IfcBoundedCurve)); }
		}
		/// <summary>
		/// The declared type is IfcBoundedCurve rather than IfcCurve, and a factory result that is
		/// not an IfcBoundedCurve fails the cast with InvalidCastException.
		/// </summary>
		public override IfcBoundedCurve Curve_new(Type type)
		{ return (IfcBoundedCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Curve", typeof(IfcBoundedCurve), type); }
		#endregion //Attributes
		
		#region Private fields
		/// <summary>
		/// Returned by getFacadeType, so instances report the IfcArbitraryOpenProfileDef interface
		/// instead of this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcArbitraryOpenProfileDef);
		#endregion //Private fields
	} // class IfcArbitraryOpenProfileDef_Impl
	
} // namespace
