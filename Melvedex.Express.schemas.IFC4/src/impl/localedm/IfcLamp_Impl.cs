namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    using Melvedex.Express.schemas.IFC4;
    using Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using System;

    /// <summary>
    /// Data-access class for one IFC4 lamp instance. It holds only its store id, and every
    /// attribute lives in the model store and is fetched or written on each access, so nothing is
    /// cached here.
    /// </summary>
    public class IfcLamp_Impl : IfcLamp, LocalEDMObject {

        /// <summary>
        /// Store id of this instance. It is the only state held, and it drives Equals, GetHashCode
        /// and getEntityKey.
        /// </summary>
        protected long __id;

        public long __getId() {
            return this.__id;
        }

        /// <summary>
        /// Declared with new, so it hides any base member of the same name rather than overriding
        /// it. Every accessor below calls it through this class, so all attribute reads and writes
        /// are resolved against the IFC4 schema type.
        /// </summary>
        public new System.Type __getSchemaType() {
            return typeof(schemas.IFC4.IFC4);
        }

        public override object getEntityKey() {
            // Returns the id boxed as a long, so callers comparing keys get a long, not an int.
            return __id;
        }

        public override System.Type getFacadeType() {
            // Reports the facade interface IfcLamp, not this implementation class.
            return __facadeType;
        }

        public IfcLamp_Impl(long id) {
            // Stores the id as given, with no check that it names an existing lamp in the store.
            this.__id = id;
        }

        public static IfcLamp_Impl __create(object id) {
            // Unboxes the id, so it must arrive as a boxed long. A boxed int or other numeric type
            // throws InvalidCastException here rather than being converted.
            return new IfcLamp_Impl((long)id);
        }

  public override bool Equals(object obj) {
    // Equality rests only on the store id. Any object that is both an EntityType and a
    // LocalEDMObject with the same id counts as equal, whatever its concrete class. A null
    // argument returns false. If this changes, GetHashCode must change with it, or hashed
    // collections will lose instances.
    return obj != null && obj is EntityType && obj is LocalEDMObject && __id == (((LocalEDMObject)obj).__getId());
  }

  public override int GetHashCode() {
    // Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
    // 0x0000000100000002 gives 1 ^ 2 = 3. Equal ids always give equal hashes, which keeps this in
    // step with Equals. Different ids can share a hash, e.g. 0x0000000100000000 and 1 both give 1.
    // The masks keep each half to 32 bits, because >> on a long copies the sign bit, so -1 gives
    // -1 ^ -1 = 0.
    return (((int)(__id & 0x00000000FFFFFFFF)) ^ ((int)((__id >> 32) & 0x00000000FFFFFFFF)));
  }

        /// <Description>
        /// 
    ///         An globally unique identifier of this object instance. 
    /// 
    ///       NOTE 1  A 128 bit GUID, compressed into 22 characters for encoding.
///        NOTE 2  As per IfcRoot.
///       NOTE 3  The guid is created automatically by the lower level software. It can identify an object instance
///               across systems.
///        NOTE 4  It is in agreement with the de facto standard to compress the GUID into 22 characters.
/// 
        /// </Description>
        /// <Setter>
        /// Sets variable "GlobalId" to <code>value</code>.
        /// </Setter>
        /// <Getter>
        /// Reads variable "GlobalId".
        /// </Getter>
    public override IfcGloballyUniqueId GlobalId {
      get {
        // Attributes are looked up by their schema name as a string. The string must match the
        // attribute name exactly, since the compiler cannot check it. The explicit cast throws
        // InvalidCastException if the store hands back a value of another type.
        return ((IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
      } set {
        // The write goes straight to the model store. The declared type is passed along with the
        // value so the store can handle it against the schema.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

    /// <Description>
    /// 
    /// Reference to the ownership and revision history of this object instance. It refers to the instance of IfcOwnerHistory, as established at the time of creation, the data instance of IfcOwnerHistory can be changed when the object is modified. Over the lifetime of an object instance this historical user information related to creation, ownership, last modification and deletion for that instance can change.
///        NOTE   IfcOwnerHistory is optional within IfcObject, and not required and hence set empty when the 
///               object instance is standalone. Only inside project contexts it is used to reference external user
///               and ownership information, e.g. for project exchange.
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "OwnerHistory" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "OwnerHistory".
    /// </Getter>
    public override IfcOwnerHistory OwnerHistory {
      get {
        return ((IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
      } set {
        // Writes the reference into the store, so the stored reference changes for every reader of
        // this instance.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      // Has the store create a new element of the given concrete type and attach it as
      // OwnerHistory of this instance. The result is returned so the caller can fill it in. The
      // type argument picks the subtype to build, while the declared IfcOwnerHistory type is
      // passed for the attribute.
      return ((IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
    }

    /// <Description>
    /// 
    /// Optional name, given to this object instance, which may also serve as the relative identifier if assigned typically within a parent context. When used as a relative identifier, it shall have a unique value in that context. It may be used for an additional identification of that object e.g, within an identifying system, or a code.
///        NOTE 4  This is not the IfcTypeObject.Name, as the type object has a separate name.
///        NOTE 6  IfcMaterialDefinition does not inherit from IfcRoot, but is used as base from IfcMaterial which inherits a name from IfcMaterialDefinition itself. IfcMaterial does not used the IfcRoot.Name but establishes an explicit Name attribute to the entity definition.
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "Name" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "Name".
    /// </Getter>
    public override IfcLabel Name {
      get {
        return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
      } set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }

    /// <Description>
    /// 
    /// Optional description, provided for exchanging informative comments. It is not intended to be used as an identification, such as the full name of the object type instance.
///        NOTE   Since IFC2x Edition 2, in the various attributes of string type the empty string is no longer admitted
///               as a valid value (except where explicitly stated otherwise). It is replaced by the $ (undefined or
///               unsed) marker.
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "Description" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "Description".
    /// </Getter>
    public override IfcText Description {
      get {
        return ((IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
      } set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

    /// <summary>
    /// Read-only collection of assignment relationships for this lamp.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        return ((InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)));
      } protected set {
        // Inverse attributes are filled in from the relationship objects that point at this lamp,
        // so this setter always throws NoWriteException. It is protected, so outside code cannot
        // call it. To change the set, edit or create the relationship object on the other side.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> Nests {
      get {
        return ((InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> IsNestedBy {
      get {
        return ((InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the declaratives used by this object.
/// 
    /// </Description>
    public override InverseType<IfcRelDeclares> HasContext {
      get {
        return ((InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the relationships between this object instance and other related objects, for which this object takes the role of 'Relating Object'. It refers to the 'relating' role of the rel aggregate object.
///        NOTE    The individual IfcRelAggregates object is package in the list within the IsDecomposedBy inverse attribute of the related aggregate object instance.
/// 
    /// </Description>
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return ((InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to a single spatial decomposition relationship in which this object instance is related. It refers to the 'parts' role of the rel agregates object.
///        NOTE   The individual IfcRelAggregates object is packaged in the IfcRelAggregates attribute of the related
///               aggregate object instance.
/// 
    /// </Description>
    public override InverseType<IfcRelAggregates> Decomposes {
      get {
        return ((InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to document and library information that has been associated with this object instance as a whole. It refers to the relating documents by which information for this object is provided.
///        NOTE   This is 'weak' information, and normally used during the design or information gathering phase, before
///               a 'hard', i.e. strongly typed association is established. 
///               Example
///               A 'Building Element' would establish the reference to the document describing the floor if required for
///               the building design, later when the floor type is decided upon the IfcMaterial/layerset is linked, the
///               older document reference might then be overruled by the material information.
/// 
    /// </Description>
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return ((InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Optional name, given to this object instance, typically taken from a predefined type list. It is used, when the full information about the object type is provided by an external classification system or within the project breakdown structure, instead of using its specific entity attributes.
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "ObjectType" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "ObjectType".
    /// </Getter>
    public override IfcLabel ObjectType {
      get {
        return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)));
      } set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
      }
    }

    /// <Description>
    /// 
    /// Reference to the relationships to those predefined type information, e.g. construction type or building element type, type object instance.
///        NOTE    The individual IfcRelDefinesByObject object is packaged in the list within the IsDeclaredBy inverse
///                attribute of the related typing object instance.
/// 
    /// </Description>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
        return ((InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the relationship to those predefined object information related to this type object instance, e.g. construction type or building element type, type object instance.
///        NOTE    The individual IfcRelDefinesByObject object is packaged in the list within the Declares inverse attribute of the related object instance and its declaring type object.
/// 
    /// </Description>
    public override InverseType<IfcRelDefinesByObject> Declares {
      get {
        return ((InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to one or more optional typing information for this object instance. If no type assignment applies, the provided data can be used instead for representing quantities and properties.
/// 
    /// </Description>
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
        return ((InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the objectified relationship that associates property sets to the object occurrences. It refers to the 'relatedObjects' role of the objectified relationship.
///        NOTE 1  Property sets are normally used for assigning dynamic, mostly project specific properties to object
///                occurrences. The project specific property sets can also be used for the overruling of
///                the property sets that are provided by an optional,
///                assigned object type.
/// 
    /// </Description>
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
        return ((InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference (fixed or local) placement of the object. It holds the related local placement to place this object instance.
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "ObjectPlacement" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "ObjectPlacement".
    /// </Getter>
    public override IfcObjectPlacement ObjectPlacement {
      get {
        return ((IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)));
      } set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
      }
    }

    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
      // Creates and attaches a new placement of the requested concrete type. IfcObjectPlacement is
      // the declared attribute type, and the type argument chooses which subtype is actually
      // built.
      return ((IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
    }

    /// <Description>
    /// 
    /// Reference to the representation, a geometric or geographic shape of some sort. 
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "Representation" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "Representation".
    /// </Getter>
    public override IfcProductRepresentation Representation {
      get {
        return ((IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)));
      } set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
      }
    }

    public override IfcProductRepresentation Representation_new(System.Type type) {
      // Creates and attaches a new representation of the requested concrete type in the same way
      // as the other _new methods, returning it for the caller to fill.
      return ((IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type));
    }

    /// <Description>
    /// 
    /// Reference to the association with the object, i.e. the occurrence, to which this product is attached. It refers to the 'relating product' role of the rel assign to product.
///        NOTE    The individual IfcRelAssignsToProduct objects are packaged inside the list within the attribute of the relating product.
/// 
    /// </Description>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return ((InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Optional tag, i.e. a label which may also serve as the relative, human readable, identifier, if assigned typically within an user defined context. When used as a relative identifier, it shall have a unique value in that context. It may be used for an additional e.g. reference, identification of that object within a certain context, a system, or a code, or as a label on an element occurrence.
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "Tag" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "Tag".
    /// </Getter>
    public override IfcIdentifier Tag {
      get {
        return ((IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)));
      } set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
      }
    }

    /// <summary>
    /// Filled from fill relationships; writing is refused like the other inverse attributes.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids {
      get {
        return ((InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the relationship object when this object acts as the relating element, that defines the coupling of this object, e.g. through a joint.
///        NOTE    This element coupling (joint) is relevant for structural analysis or facility instrumentation.
/// 
    /// </Description>
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
      get {
        return ((InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to a list of relationship objects when this object acts as the related element, that has been defined for the potential interference conditions with this element by other elements.
/// 
    /// </Description>
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
      get {
        return ((InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to a list of relationship objects when this object acts as the relating element, that defines this element to take part in an interference conditions with other elements.
///        NOTE    For Building Services models this can be used for the specification of duct interferences.
/// 
    /// </Description>
    public override InverseType<IfcRelInterferesElements> InterferesElements {
      get {
        return ((InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Filled from projection relationships; the protected setter always throws.
    /// </summary>
    public override InverseType<IfcRelProjectsElement> HasProjections {
      get {
        return ((InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to subordinate spatial elements that is is also referenced by this element for the its spatial reference.
/// 
    /// </Description>
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get {
        return ((InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the voiding relationship, which has been used for creating of the opening in this element. It refers to the 'relating element' role of the rel voids.
/// 
    /// </Description>
    public override InverseType<IfcRelVoidsElement> HasOpenings {
      get {
        return ((InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Filled from connection relationships that name this element as realizing; read only.
    /// </summary>
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get {
        return ((InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the instance of space boundaries which are provided for this instance of the element.
/// 
    /// </Description>
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
      get {
        return ((InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the relationship object where the element acts as the related element that defines the coupling of the element with other elements, e.g. through a joint.
///        NOTE    This element coupling (joint) is relevant for structural analysis or facility instrumentation.
/// 
    /// </Description>
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
      get {
        return ((InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the spatial decomposition relationship, which defines the objects spatial reference.
/// 
    /// </Description>
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
      get {
        return ((InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the element connection relationship object when this element acts as the main element for which the ports allow for connection with other elements.
/// 
    /// </Description>
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
      get {
        return ((InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Reference to the relationship objects that relate the element with the flow control elements.
/// 
    /// </Description>
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
      get {
        return ((InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>)));
      } protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <Description>
    /// 
    /// Identifies the predefined types of a lamp element from which the type required may be set.
///        USERDEFINED: The element type is a user defined type.
///        NOTDEFINED: The element type is not defined.
/// 
    /// </Description>
    /// <Setter>
    /// Sets variable "PredefinedType" to <code>value</code>.
    /// </Setter>
    /// <Getter>
    /// Reads variable "PredefinedType".
    /// </Getter>
    public override IfcLampTypeEnum PredefinedType {
      get {
        // IfcLampTypeEnum is an enum, so this cast unboxes. The store must return exactly that
        // enum type boxed; an underlying integer or another enum type throws InvalidCastException
        // instead of converting.
        return ((IfcLampTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcLampTypeEnum)));
      } set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcLampTypeEnum));
      }
    }

        /// <summary>
        /// Static, so all lamp instances report the same facade type.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLamp);
    }

}
