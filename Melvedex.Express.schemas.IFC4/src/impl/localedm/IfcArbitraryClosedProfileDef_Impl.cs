/*
 * Implements the IFC4 arbitrary closed profile definition as a handle that holds only an id, while
 * its attribute values are reached through ModelFactoryImpl. Each getter and setter hands the
 * factory the IFC4 schema type, the instance, the attribute name and the declared type, and each
 * getter casts the returned object back to that type. The two inverse attributes are readable, but
 * their protected setters always throw NoWriteException. OuterCurve_new requests a new curve from
 * the factory using a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcArbitraryClosedProfileDef_Impl : IfcArbitraryClosedProfileDef, LocalEDMObject
	{
		#region Implementation of EntityType
		/// <summary>
		/// This is the only instance state. Nothing is cached, so every read goes back to the
		/// factory.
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
		
		public IfcArbitraryClosedProfileDef_Impl(long id)
		{ __id = id; }
		/// <summary>
		/// The boxed id must be exactly a long, because unboxing a boxed int throws
		/// InvalidCastException and a null id throws NullReferenceException.
		/// </summary>
		public static IfcArbitraryClosedProfileDef_Impl __create(Object id)
		{ return new IfcArbitraryClosedProfileDef_Impl((long)id); }
		/// <summary>
		/// Equality is by id alone, so any LocalEDMObject that is also an EntityType with the same
		/// id is equal, whatever its class.
		/// </summary>
		public override bool Equals(Object obj)
		{ return (((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId())); }
		/// <summary>
		/// XORs the low and high 32-bit halves of the id. For example, id 0x200000005 gives 5 ^ 2 =
		/// 7.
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
			// Inverse attributes use the same factory read as ordinary ones, and only the declared
			// InverseType differs.
			get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>)); }
			// The setter is protected and throws unconditionally, so assigning this inverse
			// through the property always fails, even from a subclass.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		//HasProperties (INVERSE)
		public override InverseType<IfcProfileProperties> HasProperties
		{
			get { return (InverseType<IfcProfileProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(InverseType<IfcProfileProperties>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		//OuterCurve 
		public override IfcCurve  OuterCurve
		{ 
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OuterCurve", typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OuterCurve", value, typeof(IfcCurve)); }
		}
		/// <summary>
		/// The caller's type is passed along with the declared IfcCurve type, and a result that is
		/// not an IfcCurve makes the cast throw InvalidCastException.
		/// </summary>
		public override IfcCurve OuterCurve_new(Type type)
		{ return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OuterCurve", typeof(IfcCurve), type); }
		#endregion //Attributes
		
		#region Private fields
		/// <summary>
		/// Returned by getFacadeType, so instances report the IfcArbitraryClosedProfileDef
		/// interface rather than this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcArbitraryClosedProfileDef);
		#endregion //Private fields
	} // class IfcArbitraryClosedProfileDef_Impl
	
} // namespace
