/*
 * Represents an actor-role entity as a thin handle whose only state is its long id. Every
 * attribute read or write goes to ModelFactoryImpl with the IFC4 schema type, this object and the
 * attribute name as a string. Equality and hashing come from that id alone. The single inverse
 * property can be read but not written.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
public class IfcActorRole_Impl : IfcActorRole, LocalEDMObject
{
	protected long __id;

	public long __getId() {
		return __id;
	}
	
	public Type __getSchemaType() {
		return typeof(IFC4);
	}
	
	public override object getEntityKey() {
		return __id;
	}
	
	public override Type getFacadeType() {
		return __facadeType;
	}
	
	
	public IfcActorRole_Impl(long id) {
		__id = id;
	}

	/// <summary>
	/// Unboxes the id, so the argument must be a boxed long: a boxed int throws
	/// InvalidCastException and null throws NullReferenceException rather than converting.
	/// </summary>
	public static IfcActorRole_Impl __create(object id) {
		return new IfcActorRole_Impl((long)id);
	}

	public override bool Equals(Object obj) {
		// Equality compares only ids and accepts any LocalEDMObject that is also an EntityType, so
		// a handle of a different entity class holding the same id also compares equal.
		return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
	}

	public override int GetHashCode() {
		return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
	}
	
	
	
	
	public override IfcRoleEnum Role {
		get { return (IfcRoleEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Role", typeof(IfcRoleEnum)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Role", value, typeof(IfcRoleEnum)); }
	}
	
	public override IfcLabel UserDefinedRole {
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedRole", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedRole", value, typeof(IfcLabel)); }
	}
	
	public override IfcText Description {
		get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
	}
	
	public override InverseType<IfcExternalReferenceRelationship> HasExternalReference {
		get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>)); }
		// The setter is protected, and calling it throws NoWriteException.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	

	protected static Type __facadeType = typeof(IfcActorRole);
}
} // namespace Melvedex.Express.schemas.IFC4.impl.localedm
