/*
 * Implements the IfcJunctionBox entity for the no-EDM runtime, keeping all of its state in one
 * object array and handing every attribute read and write to ModelFactoryImpl. The constructor
 * sizes that array at one slot per attribute name plus slot 0 for the owning model, and each
 * property passes the factory a fixed index together with the schema type and the attribute's
 * declared type. Writable attributes forward the new value to setAttrValue. Inverse relationship
 * attributes can only be read, and their protected setters throw NoWriteException. The *_new
 * methods ask the factory to create a nested element of a chosen subtype at an attribute's index,
 * so the hard-coded indices must stay in step with the order of the name array.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// The NoEDMObject members below, __getData and __getSchemaType, give code that works through
    /// that interface access to this entity's raw storage and its schema.
    /// </summary>
    public class IfcJunctionBox_Impl : IfcJunctionBox, NoEDMObject
    {
        /// <summary>
        /// Static, so all instances share it. getFacadeType returns it so callers see the
        /// IfcJunctionBox facade type rather than this implementation class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcJunctionBox);

        /// <summary>
        /// Position i in this array names the attribute the properties reach with index i + 1. For
        /// example, "GlobalId" at position 0 is index 1 and "PredefinedType" at position 33 is
        /// index 34. The 34 names make the storage array 35 long, and inserting or reordering a
        /// name here would misalign every hard-coded index below.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
        /// <summary>
        /// Always holds the Object[] built in the constructor, with the model in slot 0 and
        /// attribute values in slots 1 to 34. It is typed as Object, so anything reading it must
        /// cast it back.
        /// </summary>
        protected Object __data;
				/// <summary>
				/// Returns the array reference itself, not a copy, so writes through the result
				/// change this entity's stored values directly.
				/// </summary>
				public Object __getData() {
	          return __data;
        }
        
        /// <summary>
        /// Passed as the first argument to every ModelFactoryImpl call in this class, so all
        /// attribute access is resolved against the IFC4 schema.
        /// </summary>
        public Type __getSchemaType() {
          return typeof(IFC4);
        }

        /// <summary>
        /// The key is the instance itself, so the entity's identity is this object reference rather
        /// than any attribute value such as GlobalId.
        /// </summary>
        public override Object getEntityKey() {
          return this;
        }
        
        public override Type getFacadeType()
        {
          return __facadeType; 
        }

        /// <summary>
        /// With 34 attribute names this allocates 35 slots. Slot 0 takes the model as given,
        /// without a null check, and slots 1 to 34 stay null until the factory stores values in
        /// them.
        /// </summary>
        public IfcJunctionBox_Impl(Object model)
        {
          Object[] a = new Object[__attributeNames.Length+1];
          a[0] = model;
          this.__data = a;
        }

        /// <summary>
        /// Static creation path that does nothing beyond calling the constructor, so the result is
        /// identical to new IfcJunctionBox_Impl(model).
        /// </summary>
        public static IfcJunctionBox_Impl __create(Object model) {
          return new IfcJunctionBox_Impl(model);
        }

        /// <summary>
        /// Index 1 matches "GlobalId", the first entry of __attributeNames. The getter casts
        /// whatever getAttrValue returns, so an object of another type there would fail the cast.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
          get {
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
          }
          set {
            // This is the only setter in the class that passes true as the final argument to
            // setAttrValue; every other writable attribute passes false.
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
          }
        }

        /// <summary>
        /// Index 2. Unlike the plain setter, OwnerHistory_new below lets the factory build the
        /// nested value.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
          get {
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
          }
        }

        /// <summary>
        /// typeof(IfcOwnerHistory) is the attribute's declared type, while the type argument picks
        /// the concrete type the factory should create. Both go with index 2, so the new element
        /// lands in the OwnerHistory slot.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
          return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        /// <summary>
        /// Index 3; reads and writes pass typeof(IfcLabel) as the declared type.
        /// </summary>
        public override IfcLabel Name
        {
          get {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
          }
        }

        /// <summary>
        /// Index 4; same read and write pattern as Name, with IfcText as the declared type.
        /// </summary>
        public override IfcText Description
        {
          get {
            return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false);
          }
        }

        /// <summary>
        /// First inverse attribute, index 5. The value comes only from getAttrValue. The setter is
        /// protected and always throws, so neither outside callers nor subclasses can assign it.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
          get {
            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Nests (6) and IsNestedBy (7) share the element type IfcRelNests, so only the index tells
        /// the factory which relationship to return.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
          get {
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        public override InverseType<IfcRelNests> IsNestedBy
        {
          get {
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 8, read-only like the other inverse attributes.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext
        {
          get {
            return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// IsDecomposedBy (9) and Decomposes (10) both hold IfcRelAggregates and are told apart by
        /// index alone.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
          get {
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        public override InverseType<IfcRelAggregates> Decomposes
        {
          get {
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 11 is the last inverse attribute before the writable ObjectType.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
          get {
            return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 12. Writable and inverse attributes share one numbering sequence, so ObjectType
        /// sits between inverse slots 11 and 13.
        /// </summary>
        public override IfcLabel ObjectType
        {
          get {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcLabel));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
          }
        }

        /// <summary>
        /// IsDeclaredBy (13) and Declares (14) share IfcRelDefinesByObject; swapping their indices
        /// would swap their results without any type error.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
          get {
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        public override InverseType<IfcRelDefinesByObject> Declares
        {
          get {
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 15, read-only.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
          get {
            return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 16, read-only.
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
          get {
            return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 17, also used by ObjectPlacement_new, so a created placement and a directly set
        /// one occupy the same slot.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
          get {
            return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
          }
        }

        /// <summary>
        /// Creates an element of the given type as the value at index 17, declared as
        /// IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
          return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
        }

        /// <summary>
        /// Index 18, shared with Representation_new below.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
          get {
            return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
          }
        }

        /// <summary>
        /// Same creation pattern as ObjectPlacement_new, at index 18, with IfcProductRepresentation
        /// as the declared type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
          return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
        }

        /// <summary>
        /// Index 19, read-only.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
          get {
            return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 20, the last writable attribute before the run of inverse attributes from 21 to
        /// 33.
        /// </summary>
        public override IfcIdentifier Tag
        {
          get {
            return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 20, typeof(IfcIdentifier));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
          }
        }

        /// <summary>
        /// Index 21, read-only.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
          get {
            return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// ConnectedTo (22) and ConnectedFrom (30) both hold IfcRelConnectsElements and differ only
        /// in index.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
          get {
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// IsInterferedByElements (23) and InterferesElements (24) share IfcRelInterferesElements;
        /// the index picks which one is read.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
          get {
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
          get {
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 25, read-only.
        /// </summary>
        public override InverseType<IfcRelProjectsElement> HasProjections
        {
          get {
            return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 26, read-only.
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
          get {
            return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 27, read-only.
        /// </summary>
        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
          get {
            return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 28, read-only.
        /// </summary>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
          get {
            return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 29, read-only.
        /// </summary>
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
          get {
            return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 30, the second IfcRelConnectsElements attribute after ConnectedTo.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
          get {
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 31, read-only.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
          get {
            return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 32, read-only.
        /// </summary>
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
          get {
            return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 33, the last inverse attribute.
        /// </summary>
        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
          get {
            return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
          }
          protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
          }
        }

        /// <summary>
        /// Index 34 equals __attributeNames.Length, the highest slot in the storage array, since
        /// slot 0 holds the model.
        /// </summary>
        public override IfcJunctionBoxTypeEnum PredefinedType
        {
          get {
            return (IfcJunctionBoxTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 34, typeof(IfcJunctionBoxTypeEnum));
          }
          set {
            ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 34, value, typeof(IfcJunctionBoxTypeEnum), false);
          }
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy. Its order is the index map used by
        /// every property, so it is the same for all instances.
        /// </summary>
        public static String[] __getAttributeNames()
        {
          return __attributeNames;
        }

    }
}
