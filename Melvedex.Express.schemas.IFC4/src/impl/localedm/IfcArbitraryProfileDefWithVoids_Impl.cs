/*
 * Implements the IFC4 arbitrary profile definition with voids as a handle holding only an id, with
 * all attribute storage reached through ModelFactoryImpl. Each accessor sends the IFC4 schema
 * type, the instance, the attribute name and the declared type to the factory, and getters cast
 * the returned object back. The inverse attributes are read-only in practice, since their
 * protected setters throw NoWriteException. OuterCurve_new creates one curve of a caller-chosen
 * type for OuterCurve. InnerCurves_new creates an empty-typed set request for the InnerCurves
 * aggregate.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcArbitraryProfileDefWithVoids_Impl : IfcArbitraryProfileDefWithVoids, LocalEDMObject
	{
		#region Implementation of EntityType
		/// <summary>
		/// This is the only per-instance field. Attribute values are never cached, so each access
		/// calls the factory.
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
		
		public IfcArbitraryProfileDefWithVoids_Impl(long id)
		{ __id = id; }
		/// <summary>
		/// The argument must box a long. Any other boxed type throws InvalidCastException, and null
		/// throws NullReferenceException.
		/// </summary>
		public static IfcArbitraryProfileDefWithVoids_Impl __create(Object id)
		{ return new IfcArbitraryProfileDefWithVoids_Impl((long)id); }
		/// <summary>
		/// Equality rests only on the id, so any EntityType that is also a LocalEDMObject with the
		/// same id is equal regardless of its class.
		/// </summary>
		public override bool Equals(Object obj)
		{ return (((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId())); }
		/// <summary>
		/// XORs the low and high 32 bits of the id. For example, id 0x300000004 gives 4 ^ 3 = 7,
		/// which keeps the hash consistent with id-based Equals.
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
			// Inverse values come from the same factory read path, with InverseType as the
			// declared type.
			get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>)); }
			// The setter is protected and always throws NoWriteException, so this inverse can
			// never be assigned through the property.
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
		/// Passes the caller's type together with the declared IfcCurve type, and a result that is
		/// not an IfcCurve throws InvalidCastException at the cast.
		/// </summary>
		public override IfcCurve OuterCurve_new(Type type)
		{ return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OuterCurve", typeof(IfcCurve), type); }

		//InnerCurves 
		public override SetType<IfcCurve>  InnerCurves
		{ 
			// The value is a SetType of curves, so the getter's cast fails with
			// InvalidCastException if the factory returns any other aggregate type.
			get { return (SetType<IfcCurve>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerCurves", typeof(SetType<IfcCurve>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InnerCurves", value, typeof(SetType<IfcCurve>)); }
		}
		/// <summary>
		/// Unlike OuterCurve_new, this takes no type and passes null as the factory's final
		/// argument, requesting a SetType&lt;IfcCurve&gt; for InnerCurves.
		/// </summary>
		public override SetType<IfcCurve> InnerCurves_new()
		{ return (SetType<IfcCurve>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "InnerCurves", typeof(SetType<IfcCurve>), null); }
		#endregion //Attributes
		
		#region Private fields
		/// <summary>
		/// Returned by getFacadeType, so instances report the IfcArbitraryProfileDefWithVoids
		/// interface rather than this implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcArbitraryProfileDefWithVoids);
		#endregion //Private fields
	} // class IfcArbitraryProfileDefWithVoids_Impl
	
} // namespace
