/*
 * Gives an IfcVirtualElement a concrete object whose attribute values are reached through numbered
 * slots rather than fields. The constructor allocates one object array sized from the static name
 * table plus one, puts the model in slot 0, and keeps that array as the instance's only per-object
 * state. Every property calls ModelFactoryImpl with the IFC4 schema type, this instance, a slot
 * number equal to the attribute's position in the name table plus one, and the expected type.
 * Writable attributes forward to setAttrValue, inverse attributes are read only and throw on
 * write, and the _new methods ask the factory to create a value of a requested type for a slot.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Every accessor casts this to NoEDMObject before handing it to the factory, so that cast
    /// depends on this class implementing that interface as declared here.
    /// </summary>
    public class IfcVirtualElement_Impl : IfcVirtualElement, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the Object[] built by the constructor, typed as object, so code reading it through
        /// __getData must cast it back. Slot 0 is the model, and slots 1 to 31 line up in order
        /// with the 31 entries of __attributeNames.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the same array reference, not a copy, so writes made through the returned array
        /// change this instance's stored values.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Returns the same IFC4 type on every call, and each accessor passes it as the first
        /// argument of its factory call.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance serves as its own key, so the key carries no separate id and exists exactly
        /// as long as the object does.
        /// </summary>
        public override Object getEntityKey()
        {
            return (Object)this;
        }

        /// <summary>
        /// Reports the facade type held in the static __facadeType rather than this implementation
        /// class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Shared by all instances and assigned once when the class is initialized.
        /// </summary>
        protected static Type __facadeType = typeof(IfcVirtualElement);

        /// <summary>
        /// Takes the owning model as an untyped object and fills no other slot, so every attribute
        /// starts as null until it is set.
        /// </summary>
        public IfcVirtualElement_Impl(Object model)
        {
            // One slot per name plus a leading slot for the model: with 31 names the array has 32
            // entries, indexes 0 to 31. A name added to the table therefore also needs an accessor
            // that passes its matching slot number.
            Object[] values = new Object[__attributeNames.Length + 1];
            // Reserving slot 0 for the model is why the attribute slot numbers used by the
            // accessors start at 1.
            values[0] = model;
            this.__data = values;
        }

        /// <summary>
        /// Returns a new instance on every call; nothing is cached or shared between calls.
        /// </summary>
        public static IfcVirtualElement_Impl __create(Object model)
        {
            return new IfcVirtualElement_Impl(model);
        }
        /// <summary>
        /// GlobalId is slot 1, the first name in the table. Its setter is the only one in this
        /// class that passes true as the last setAttrValue argument; every other setter here passes
        /// false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            // The factory result is cast to the declared type, so whatever the factory returns for
            // slot 1 must be an IfcGloballyUniqueId or the cast fails; every getter below follows
            // this same pattern with its own slot and type.
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, (Object)value, typeof(IfcGloballyUniqueId), true); }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, (Object)value, typeof(IfcOwnerHistory), false); }
        }
        /// <summary>
        /// Asks createAttrElement to make a value for slot 2, passing IfcOwnerHistory as the
        /// declared type and the caller's type as the one to create. Because the result is cast to
        /// IfcOwnerHistory, a returned object must be that type or derive from it.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type); }
        /// <summary>
        /// Name at slot 3 and Description at slot 4 follow the plain pattern: read through
        /// getAttrValue, written through setAttrValue with false, and with no _new method in this
        /// class.
        /// </summary>
        public override IfcLabel Name
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, (Object)value, typeof(IfcLabel), false); }
        }
        public override IfcText Description
        {
            get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, (Object)value, typeof(IfcText), false); }
        }
        /// <summary>
        /// First of the inverse attributes, at slot 5. The getter fetches an InverseType collection
        /// from the factory like any other slot, but the setter never stores anything.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
            // Being protected, this setter cannot be reached from outside the class hierarchy, and
            // code inside it that assigns the property gets NoWriteException instead of a stored
            // value; every inverse setter below behaves the same way.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// ObjectType sits at slot 12, between two runs of inverse attributes at slots 5 to 11 and
        /// 13 to 16, so slot numbers do not group by kind of attribute; each is simply the name's
        /// table position plus one.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, (Object)value, typeof(IfcLabel), false); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcObjectPlacement ObjectPlacement
        {
            get { return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, (Object)value, typeof(IfcObjectPlacement), false); }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new but for slot 17: the factory gets IfcObjectPlacement as
        /// the declared type and the caller's type as the one to create, and a returned object must
        /// be castable to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type) { return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement), type); }
        public override IfcProductRepresentation Representation
        {
            get { return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, (Object)value, typeof(IfcProductRepresentation), false); }
        }
        /// <summary>
        /// Creates a value for slot 18 the same way, with IfcProductRepresentation as the declared
        /// type that the result is cast to.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type) { return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation), type); }
        /// <summary>
        /// Slot 19, read only like the other InverseType properties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Tag at slot 20 is the last writable attribute; every slot from 21 to 31 is an inverse
        /// attribute whose setter throws.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get { return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, typeof(IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, (Object)value, typeof(IfcIdentifier), false); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// IsInterferedByElements at slot 23 and InterferesElements at slot 24 share the element
        /// type IfcRelInterferesElements, so only the slot number tells them apart in the factory
        /// call.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// ConnectedFrom at slot 30 has the same element type as ConnectedTo at slot 22; again the
        /// slot number is what distinguishes the two.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Slot 31 is the last name in the table and the last index of the 32-entry array built by
        /// the constructor.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Order matters: an entry's zero-based position plus one is the slot number its property
        /// passes to the factory, so "Tag" at position 19 maps to slot 20. The length, 31, sizes
        /// the storage of every new instance.
        /// </summary>
        private static string[] __attributeNames = new string[] {
        "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure" };

        /// <summary>
        /// Hands out the static array itself rather than a copy, the same array whose length the
        /// constructor reads.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }
}
