/*
 * Acts as an id-only handle for an IfcObjectPlacement entity. It compares and hashes by that id
 * and exposes two inverse collections, which it reads through ModelFactoryImpl and refuses to
 * assign.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//generated implementation object for entity type IfcObjectPlacement
public class IfcObjectPlacement_Impl : IfcObjectPlacement,LocalEDMObject
{
protected long __id;

public long __getId() {
return __id;
}

public System.Type __getSchemaType() {
return typeof(IFC4);
}

public override object getEntityKey() {
		return __id;
	}



public override Type getFacadeType() {
	return __facadeType;
}



public IfcObjectPlacement_Impl(long id) {

__id = id;
}

public static IfcObjectPlacement_Impl __create(Object id) {
return new IfcObjectPlacement_Impl((long)id);
}


/// <summary>
/// Matches any object that implements both EntityType and LocalEDMObject with the same id, whatever
/// its concrete class.
/// </summary>
public override bool Equals(Object obj) {
	return (obj!=null && (obj is EntityType) && (obj is LocalEDMObject) ? 
			(__id==((LocalEDMObject)obj).__getId()) : false);
}

/// <summary>
/// XORs the low and high 32 bits of the id; for example, id 0x200000003 hashes to 3 ^ 2 = 1.
/// </summary>
public override int GetHashCode() {
	return (int)(__id & 0xffffffffL ) ^ (int)((__id >> 32) & 0xffffffffL);
}





public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcProduct> PlacesObject {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"PlacesObject",typeof(InverseType<IfcProduct>));
	}
	// Always throws, so PlacesObject can only be read.
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcLocalPlacement> ReferencedByPlacements {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcLocalPlacement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReferencedByPlacements",typeof(InverseType<IfcLocalPlacement>));
	}
	// Always throws, like the setter of PlacesObject.
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}





protected static Type __facadeType = typeof(IfcObjectPlacement);
}
}
