/*
 * Acts as an id-only handle for an IfcObjective entity and holds no attribute values itself. Every
 * scalar, select, enum and list attribute is read and written by calling ModelFactoryImpl with the
 * schema type, this instance, the attribute name string and the declared type, and the getter
 * casts the result. The two *_new methods ask the factory to create a value for one attribute: an
 * element of a caller-chosen type for CreatingActor, and an aggregate for BenchmarkValues. Inverse
 * collections are readable only, and equality and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//generated implementation object for entity type IfcObjective
public class IfcObjective_Impl : IfcObjective,LocalEDMObject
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



public IfcObjective_Impl(long id) {

__id = id;
}

/// <summary>
/// The argument must be a boxed long; a boxed int or null throws during unboxing instead of being
/// converted.
/// </summary>
public static IfcObjective_Impl __create(Object id) {
return new IfcObjective_Impl((long)id);
}


/// <summary>
/// Compares ids only, so an IfcObjective_Impl equals any other EntityType and LocalEDMObject handle
/// with the same id, even one of a different entity type.
/// </summary>
public override bool Equals(Object obj) {
	return (obj!=null && (obj is EntityType) && (obj is LocalEDMObject) ? 
			(__id==((LocalEDMObject)obj).__getId()) : false);
}

/// <summary>
/// Splits the id into its low and high 32-bit halves and XORs them, so equal ids give equal hashes.
/// For example, 0x100000007 gives 7 ^ 1 = 6.
/// </summary>
public override int GetHashCode() {
	return (int)(__id & 0xffffffffL ) ^ (int)((__id >> 32) & 0xffffffffL);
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
/// The factory result is cast to IfcConstraintEnum, and the setter passes the value together with
/// that same type, so reads and writes name the attribute by the same string "ConstraintGrade".
/// </summary>
public override global::Melvedex.Express.schemas.IFC4.IfcConstraintEnum ConstraintGrade {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcConstraintEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ConstraintGrade",typeof(IfcConstraintEnum));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ConstraintGrade",value,typeof(IfcConstraintEnum));
	}
}



public override global::Melvedex.Express.schemas.IFC4.IfcLabel ConstraintSource {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ConstraintSource",typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ConstraintSource",value,typeof(IfcLabel));
	}
}



/// <summary>
/// The setter accepts any IfcActorSelect value. To have the factory build a value of a specific
/// type, use CreatingActor_new instead.
/// </summary>
public override global::Melvedex.Express.schemas.IFC4.IfcActorSelect CreatingActor {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcActorSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"CreatingActor",typeof(IfcActorSelect));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"CreatingActor",value,typeof(IfcActorSelect));
	}
}

/// <summary>
/// Passes both the declared select type and the caller's requested type to createAttrElement, and
/// returns the factory's result cast back to IfcActorSelect.
/// </summary>
public override global::Melvedex.Express.schemas.IFC4.IfcActorSelect CreatingActor_new(Type type) {
	return (global::Melvedex.Express.schemas.IFC4.IfcActorSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"CreatingActor",typeof(IfcActorSelect), type);
}



public override global::Melvedex.Express.schemas.IFC4.IfcDateTime CreationTime {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"CreationTime",typeof(IfcDateTime));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"CreationTime",value,typeof(IfcDateTime));
	}
}



public override global::Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedGrade {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"UserDefinedGrade",typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"UserDefinedGrade",value,typeof(IfcLabel));
	}
}



/// <summary>
/// Readable only: the protected setter below always throws NoWriteException.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasExternalReferences",typeof(InverseType<IfcExternalReferenceRelationship>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

/// <summary>
/// Read through the factory like HasExternalReferences, and equally impossible to assign.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcResourceConstraintRelationship> PropertiesForConstraint {
	get {
		return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcResourceConstraintRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"PropertiesForConstraint",typeof(InverseType<IfcResourceConstraintRelationship>));
	}
	protected set {
		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	}
}

/// <summary>
/// Unlike the inverse attributes, this list can be replaced through its public setter as well as
/// read.
/// </summary>
public override Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcConstraint> BenchmarkValues {
	get {
		return (Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcConstraint>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"BenchmarkValues",typeof(ListType<IfcConstraint>));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"BenchmarkValues",value,typeof(ListType<IfcConstraint>));
	}
}

/// <summary>
/// Calls createAttrAggr with the declared list type and null as the last argument, and returns the
/// result cast to ListType&lt;IfcConstraint&gt;.
/// </summary>
public override Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcConstraint> BenchmarkValues_new() {
	return (Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcConstraint>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"BenchmarkValues",typeof(ListType<IfcConstraint>),null);
}



public override global::Melvedex.Express.schemas.IFC4.IfcLogicalOperatorEnum LogicalAggregator {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcLogicalOperatorEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LogicalAggregator",typeof(IfcLogicalOperatorEnum));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"LogicalAggregator",value,typeof(IfcLogicalOperatorEnum));
	}
}



public override global::Melvedex.Express.schemas.IFC4.IfcObjectiveEnum ObjectiveQualifier {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcObjectiveEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ObjectiveQualifier",typeof(IfcObjectiveEnum));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ObjectiveQualifier",value,typeof(IfcObjectiveEnum));
	}
}



public override global::Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedQualifier {
	get {
		return (global::Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"UserDefinedQualifier",typeof(IfcLabel));
	}
	set {
		ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"UserDefinedQualifier",value,typeof(IfcLabel));
	}
}





/// <summary>
/// Shared by all instances, and what getFacadeType returns.
/// </summary>
protected static Type __facadeType = typeof(IfcObjective);
}
}
