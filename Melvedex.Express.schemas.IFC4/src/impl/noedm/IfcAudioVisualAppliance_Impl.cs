/*
 * Implements the IFC4 audio-visual appliance entity as an object whose attribute values live in a
 * per-instance array instead of in fields. The constructor sizes that array from the static
 * attribute-name table and stores the owning model in slot 0, which leaves slots 1 to 34 for the
 * attributes in table order. Each property getter and setter, and each _new method, hands this
 * object, the IFC4 schema type and a fixed slot number to ModelFactoryImpl, which does the
 * reading, writing and element creation. Inverse relationship properties can be read, but their
 * setters throw NoWriteException.
 */
using System;
using System.ComponentModel;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
/**
 * NoEDM (no Express Data Manager) implementation of entity IfcAudioVisualAppliance.
 */
public class IfcAudioVisualAppliance_Impl:IfcAudioVisualAppliance, NoEDMObject
{
/// <summary>
/// Holds the backing storage. The constructor assigns an Object[] whose element 0 is the owning
/// model and whose elements 1 to 34 line up with __attributeNames[0] to [33]. The field is typed
/// object, so anyone using __getData must know that layout to use the array.
/// </summary>
protected object __data;

/// <summary>
/// Returns the same array instance the constructor built, not a copy, so changes made through the
/// returned reference are seen by this object.
/// </summary>
public Object __getData()
{
 return __data;
}


/// <summary>
/// Names the schema class that is passed as the first argument to every ModelFactoryImpl call
/// below, so each attribute access for this entity is resolved against IFC4.
/// </summary>
public Type __getSchemaType()
{
 return typeof(schemas.IFC4.IFC4);
}

/// <summary>
/// Uses the instance itself as its key, so no separate identifier is generated or stored for it.
/// </summary>
public override Object getEntityKey()
{
return this;
}

/// <summary>
/// Returns the interface type IfcAudioVisualAppliance from the static field below, not this _Impl
/// class.
/// </summary>
public override Type getFacadeType()
{
 return __facadeType;
}

/// <summary>
/// Static, so it is shared by all instances; it holds the interface this class implements rather
/// than the implementation type.
/// </summary>
protected static Type __facadeType=typeof(IfcAudioVisualAppliance);

/// <summary>
/// Attribute names in slot order: the name at array position i belongs to the accessor that passes
/// slot i+1, so "GlobalId" at position 0 is slot 1 and "PredefinedType" at position 33 is slot 34.
/// The length of this array also sets the size of each instance's data array. Adding, removing or
/// reordering a name shifts the positions, while the slot numbers in the accessors are hard-coded,
/// so those numbers must be changed to match.
/// </summary>
private static string[] __attributeNames={
"GlobalId",
"OwnerHistory",
"Name",
"Description",
"HasAssignments",
"Nests",
"IsNestedBy",
"HasContext",
"IsDecomposedBy",
"Decomposes",
"HasAssociations",
"ObjectType",
"IsDeclaredBy",
"Declares",
"IsTypedBy",
"IsDefinedBy",
"ObjectPlacement",
"Representation",
"ReferencedBy",
"Tag",
"FillsVoids",
"ConnectedTo",
"IsInterferedByElements",
"InterferesElements",
"HasProjections",
"ReferencedInStructures",
"HasOpenings",
"IsConnectionRealization",
"ProvidesBoundaries",
"ConnectedFrom",
"ContainedInStructure",
"HasPorts",
"HasControlElements",
"PredefinedType",
};

/**
 * Creates an object owned by the given model.
 */
public IfcAudioVisualAppliance_Impl(Object model)
{
 // The array gets one element more than the 34 names, making 35, because slot 0 holds the model
 // and attribute slots start at 1.
 Object[] tmpData=new Object[IfcAudioVisualAppliance_Impl.__attributeNames.Length+1];
 // The model goes into slot 0, which no accessor in this class uses as an attribute slot.
 tmpData[0]=model;
 // The other 34 elements start as null, as elements of a new C# array do.
 __data=tmpData;
}

/**
 * Create a new object.
 */
public static IfcAudioVisualAppliance_Impl __create(Object model)
{
 // Static factory that only calls the constructor; it adds no checks and passes the model through
 // unchanged.
 return new IfcAudioVisualAppliance_Impl(model);
}

/// <summary>
/// Slot 1. Like every attribute accessor here, the getter casts ModelFactoryImpl's result to the
/// declared type, so a stored value of an incompatible type would raise InvalidCastException at
/// this cast.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
{
get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
// This setter passes true as the last argument to setAttrValue, while every other setter in this
// class passes false; ModelFactoryImpl interprets that flag.
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId),true); }
}
/// <summary>
/// Slot 2, a plain read-write attribute that also has a matching OwnerHistory_new method.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
{
get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),false); }
}
/// <summary>
/// Passes the caller's type argument to createAttrElement together with the declared type
/// IfcOwnerHistory and slot 2, then casts the result back to IfcOwnerHistory, so whatever is
/// returned must be an IfcOwnerHistory or the cast throws.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
{
 return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),type);
}
/// <summary>
/// Slot 3; Name and Description in slot 4 follow the same get/set pattern as OwnerHistory but have
/// no _new method.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcLabel Name
{
get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel),false); }
}
public override Melvedex.Express.schemas.IFC4.IfcText Description
{
get { return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(Melvedex.Express.schemas.IFC4.IfcText),false); }
}

/// <summary>
/// Slot 5 is the first inverse attribute. Its value comes back typed as InverseType of the
/// relationship class, and reading it works the same way as for the plain attributes.
/// </summary>
public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
// The setter is protected and throws NoWriteException, so no value can be assigned through this
// property, not even from a subclass. The same pattern repeats for every InverseType property
// below.
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

/// <summary>
/// Slot 12 sits between inverse slots 11 and 13 because slot order follows the name table, not the
/// kind of attribute, so plain and inverse attributes are interleaved.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
{
get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12,value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel),false); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,14,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,15,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,16,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/// <summary>
/// Slot 17. ObjectPlacement_new below passes the same slot number to createAttrElement.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
{
get { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,17,typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,17,value,typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement),false); }
}
/// <summary>
/// Same creation pattern as OwnerHistory_new, here for slot 17 with declared type
/// IfcObjectPlacement; the result is cast back to that type.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type)
{
 return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,17,typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement),type);
}
public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
{
get { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,18,typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,18,value,typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation),false); }
}
/// <summary>
/// Same creation pattern for slot 18. In this class only OwnerHistory, ObjectPlacement and
/// Representation have such _new methods.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type)
{
 return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,18,typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation),type);
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,19,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/// <summary>
/// Slot 20, a plain read-write attribute that comes right after inverse slot 19.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
{
get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,20,typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,20,value,typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier),false); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,21,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,22,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,23,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,24,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

/// <summary>
/// Slot 25, read-only like the other InverseType properties; its setter throws.
/// </summary>
public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,25,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,26,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,27,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,28,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,29,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}


/// <summary>
/// Slot 30 uses the same relationship type as ConnectedTo in slot 22, but the two are separate
/// slots and values are never shared between them.
/// </summary>
public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,30,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}
/// <summary>
/// Slot 31; the value is read from its own slot like every other inverse attribute.
/// </summary>
public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,31,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,32,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
{
get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,33,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)); }
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
}

/// <summary>
/// Slot 34 is the last slot and equals __attributeNames.Length, so it is the highest valid index in
/// the 35-element data array. An attribute appended after it would take slot 35; the constructor
/// would size the array to match on its own because it derives the length from the name table.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceTypeEnum PredefinedType
{
get { return (Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,34,typeof(Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceTypeEnum)); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,34,value,typeof(Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceTypeEnum),false); }
}
/// <summary>
/// Returns the static array itself rather than a copy, so every caller gets the same instance that
/// the constructor uses to size each data array.
/// </summary>
public static string[] __getAttributeNames()
{
return __attributeNames;
}
}
}
