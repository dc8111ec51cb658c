/*
 * Represents one IfcObjectDefinition entity as a thin handle that stores only a numeric id and
 * keeps no attribute values of its own. Each property getter and setter hands ModelFactoryImpl
 * four things: the schema type from __getSchemaType, this instance, the attribute name as a
 * string, and the declared attribute type. The getter then casts whatever comes back. Identity,
 * equality and hashing rest on the id alone. The inverse collections can be read but not assigned,
 * and OwnerHistory_new asks the factory for a new element of a chosen type for that attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//generated implementation object for entity type IfcObjectDefinition
public class IfcObjectDefinition_Impl : IfcObjectDefinition,LocalEDMObject
{
/// <summary>
/// The only per-instance state, and the sole basis for Equals and GetHashCode, so two handles with
/// the same id act as one entity.
/// </summary>
protected long __id;

public long __getId() {
return __id;
}

public System.Type __getSchemaType() {
return typeof(IFC4);
}

/// <summary>
/// Returns the id boxed as an object, so the key carries the same value as __getId().
/// </summary>
public override object getEntityKey() {
		return __id;
	}



public override Type getFacadeType() {
	return __facadeType;
}



public IfcObjectDefinition_Impl(long id) {

__id = id;
}

/// <summary>
/// Unboxes the argument straight to long, so it must be a boxed long. A boxed int such as 5 throws
/// InvalidCastException instead of converting, and null throws as well.
/// </summary>
public static IfcObjectDefinition_Impl __create(Object id) {
return new IfcObjectDefinition_Impl((long)id);
}


/// <summary>
/// True only when obj implements both EntityType and LocalEDMObject and carries the same id. The
/// concrete class is not compared, so a handle of another entity type with an equal id also counts
/// as equal.
/// </summary>
public override bool Equals(Object obj) {
	return (obj!=null && (obj is EntityType) && (obj is LocalEDMObject) ? 
			(__id==((LocalEDMObject)obj).__getId()) : false);
}

/// <summary>
/// Folds the 64-bit id into 32 bits by XORing its low and high halves, so ids that Equals treats as
/// equal always hash alike. For example, id 0x100000005 gives 5 ^ 1 = 4, and id 5 gives 5 ^ 0 = 5.
/// </summary>
public override int GetHashCode() {
	return (int)(__id & 0xffffffffL ) ^ (int)((__id >> 32) & 0xffffffffL);
}






/// <summary>
/// Nothing is cached: each read or write is a fresh factory call keyed by the string "GlobalId". If
/// the factory returns a value of another type, the getter's cast fails with InvalidCastException.
/// </summary>
public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId",typeof(IfcGloballyUniqueId));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"GlobalId",value,typeof(IfcGloballyUniqueId));
	}
}



public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OwnerHistory",value,typeof(IfcOwnerHistory));
	}
}

/// <summary>
/// Unlike the setter, this passes both the declared type IfcOwnerHistory and the caller's type to
/// createAttrElement, then returns the factory's result cast to IfcOwnerHistory.
/// </summary>
public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) {
	return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory), type);
}



public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value,typeof(IfcLabel));
	}
}



public override global::Melvedex.Express.schemas.IFC4.IfcText Description {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(IfcText));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value,typeof(IfcText));
	}
}



/// <summary>
/// From here to the end, the inverse attributes are read through the factory like the others. Their
/// setters are protected and always throw NoWriteException, so nothing, a subclass included, can
/// assign them.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssignments",typeof(InverseType<IfcRelAssigns>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Nests",typeof(InverseType<IfcRelNests>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsNestedBy",typeof(InverseType<IfcRelNests>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasContext",typeof(InverseType<IfcRelDeclares>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDecomposedBy",typeof(InverseType<IfcRelAggregates>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Decomposes",typeof(InverseType<IfcRelAggregates>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations",typeof(InverseType<IfcRelAssociates>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}





/// <summary>
/// Returned by getFacadeType; being static, it is shared by every instance of this class.
/// </summary>
protected static Type __facadeType = typeof(IfcObjectDefinition);
}
}
