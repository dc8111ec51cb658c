/*
 * Implements the IFC4 IfcFlowMeter entity as an object that holds no attribute values in typed
 * fields of its own. Every property accessor forwards to ModelFactoryImpl and passes four things:
 * the schema type from __getSchemaType, the instance itself, a one-based attribute index and the
 * expected .NET type. The constructor allocates an object array sized from the static
 * attribute-name table and puts the owning model in its first slot. Accessor index n lines up with
 * __attributeNames[n - 1], so the name table, the array size and the hard-coded indices must
 * change together.
 */
using System;

using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcFlowMeter_Impl : IfcFlowMeter, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Backing store handed out by __getData, set once in the constructor to an object array.
        /// Its length is the attribute count plus one, and slot 0 holds the model passed to the
        /// constructor.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Returns the backing array itself, not a copy, so anything written into it through this
        /// reference is seen by this instance.
        /// </summary>
        public object __getData()
        {
            return __data;
        }
        /// <summary>
        /// Fixed schema marker passed as the first argument of every ModelFactoryImpl call in this
        /// class, so all attribute reads and writes go through the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself serves as its entity key, so two distinct IfcFlowMeter_Impl objects
        /// never share a key even if their attributes are equal.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the static __facadeType, which is the IfcFlowMeter type this class implements
        /// rather than the concrete IfcFlowMeter_Impl type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Static field initializers run before the first instance constructor, so __attributeNames
        /// is already filled when its Length is read here.
        /// </summary>
        public IfcFlowMeter_Impl(object model)
        {
            // With the 34 names in __attributeNames this allocates 35 slots. Slot 0 is taken by
            // the model, which leaves slots 1 to 34, the same range as the indices the accessors
            // pass to ModelFactoryImpl.
            object[] a = new object[__attributeNames.Length + 1];
            // The model is stored as a plain object, and the constructor does not check it for
            // null.
            a[0] = model;
            __data = a;
        }
        /// <summary>this static method is not intended to use in "user land". instead use model.create_ method.</summary>
        public static IfcFlowMeter_Impl __create(object model)
        {
            // Does nothing beyond the constructor, so a flow meter created here has only its model
            // slot filled and no other attribute set.
            return new IfcFlowMeter_Impl(model);
        }
        /// <summary>
        /// Attribute index 1, matching __attributeNames[0]. The getter casts whatever
        /// ModelFactoryImpl returns to IfcGloballyUniqueId, so a value of another type fails with
        /// InvalidCastException.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        { 
            get 
            { 
                return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  1, typeof(IfcGloballyUniqueId)); 
            }
            set 
            { 
                // GlobalId is the only attribute in this class whose setter passes true as the
                // last argument of setAttrValue. Every other writable attribute passes false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  1, value, typeof(IfcGloballyUniqueId), true); 
            }
        }
        /// <summary>
        /// Attribute index 2, an entity reference. Besides this get/set pair, OwnerHistory_new
        /// below can create the referenced element.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        { 
            get 
            { 
                return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  2, typeof(IfcOwnerHistory)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  2, value, typeof(IfcOwnerHistory), false); 
            }
        }

        /// <summary>
        /// Asks ModelFactoryImpl to create an element of the requested type for attribute 2. The
        /// result is cast to IfcOwnerHistory, so a type argument whose instances are not
        /// IfcOwnerHistory fails at the cast. The same pattern is used for ObjectPlacement and
        /// Representation.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name
        { 
            get 
            { 
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  3, typeof(IfcLabel)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  3, value, typeof(IfcLabel), false); 
            }
        }
        public override IfcText Description
        { 
            get 
            { 
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  4, typeof(IfcText)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  4, value, typeof(IfcText), false); 
            }
        }
        /// <summary>
        /// First of the inverse attributes, all typed InverseType&lt;...&gt;. Their getters read
        /// through getAttrValue like the others, but their setters are protected and always throw
        /// NoWriteException, so code holding an IfcFlowMeter cannot assign them.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        { 
            get 
            { 
                return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  5, typeof(InverseType<IfcRelAssigns>)); 
            }
            // Even a derived class calling this setter gets the exception, so the inverse value
            // can only change through whatever ModelFactoryImpl does.
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Nests and IsNestedBy both use InverseType&lt;IfcRelNests&gt; and are told apart only by
        /// their indices, 6 and 7. Swapping the numbers would swap the two lists silently, because
        /// the type check is the same.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        { 
            get 
            { 
                return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  6, typeof(InverseType<IfcRelNests>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelNests> IsNestedBy
        { 
            get 
            { 
                return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  7, typeof(InverseType<IfcRelNests>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelDeclares> HasContext
        { 
            get 
            { 
                return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  8, typeof(InverseType<IfcRelDeclares>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        { 
            get 
            { 
                return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  9, typeof(InverseType<IfcRelAggregates>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Decomposes and IsDecomposedBy share InverseType&lt;IfcRelAggregates&gt; as well, so
        /// indices 10 and 9 alone keep them apart.
        /// </summary>
        public override InverseType<IfcRelAggregates> Decomposes
        { 
            get 
            { 
                return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  10, typeof(InverseType<IfcRelAggregates>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelAssociates> HasAssociations
        { 
            get 
            { 
                return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  11, typeof(InverseType<IfcRelAssociates>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Index 12 sits between the inverse attributes 11 and 13, so the indices follow the order
        /// of __attributeNames rather than grouping writable attributes first.
        /// </summary>
        public override IfcLabel ObjectType
        { 
            get 
            { 
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  12, typeof(IfcLabel)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  12, value, typeof(IfcLabel), false); 
            }
        }
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        { 
            get 
            { 
                return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  13, typeof(InverseType<IfcRelDefinesByObject>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Declares and IsDeclaredBy, at 14 and 13, are another same-typed pair distinguished only
        /// by index.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> Declares
        { 
            get 
            { 
                return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  14, typeof(InverseType<IfcRelDefinesByObject>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        { 
            get 
            { 
                return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  15, typeof(InverseType<IfcRelDefinesByType>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        { 
            get 
            { 
                return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  16, typeof(InverseType<IfcRelDefinesByProperties>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Attribute index 17, the first attribute after the IfcObject attributes that is writable
        /// and entity-valued. ObjectPlacement_new creates a value for the same index.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        { 
            get 
            { 
                return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  17, typeof(IfcObjectPlacement)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  17, value, typeof(IfcObjectPlacement), false); 
            }
        }

        /// <summary>
        /// Uses index 17 like the property above, so the created element is tied to the same slot
        /// the ObjectPlacement getter reads.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
        }
        /// <summary>
        /// Attribute index 18. Its setter passes false as the last flag, like every attribute other
        /// than GlobalId.
        /// </summary>
        public override IfcProductRepresentation Representation
        { 
            get 
            { 
                return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  18, typeof(IfcProductRepresentation)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  18, value, typeof(IfcProductRepresentation), false); 
            }
        }

        /// <summary>
        /// Same creation pattern as OwnerHistory_new, applied to index 18. The requested type must
        /// yield an IfcProductRepresentation, or the cast throws.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
        }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        { 
            get 
            { 
                return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  19, typeof(InverseType<IfcRelAssignsToProduct>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Index 20 is the last writable attribute before the run of element-level inverse
        /// attributes, which spans 21 to 33.
        /// </summary>
        public override IfcIdentifier Tag
        { 
            get 
            { 
                return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  20, typeof(IfcIdentifier)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  20, value, typeof(IfcIdentifier), false); 
            }
        }
        public override InverseType<IfcRelFillsElement> FillsVoids
        { 
            get 
            { 
                return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  21, typeof(InverseType<IfcRelFillsElement>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// ConnectedTo (22) and ConnectedFrom (30) both carry
        /// InverseType&lt;IfcRelConnectsElements&gt;. The same holds for IsInterferedByElements
        /// (23) and InterferesElements (24), so each pair relies on its index alone.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        { 
            get 
            { 
                return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  22, typeof(InverseType<IfcRelConnectsElements>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        { 
            get 
            { 
                return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  23, typeof(InverseType<IfcRelInterferesElements>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelInterferesElements> InterferesElements
        { 
            get 
            { 
                return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  24, typeof(InverseType<IfcRelInterferesElements>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelProjectsElement> HasProjections
        { 
            get 
            { 
                return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  25, typeof(InverseType<IfcRelProjectsElement>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        { 
            get 
            { 
                return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelVoidsElement> HasOpenings
        { 
            get 
            { 
                return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  27, typeof(InverseType<IfcRelVoidsElement>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        { 
            get 
            { 
                return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        { 
            get 
            { 
                return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  29, typeof(InverseType<IfcRelSpaceBoundary>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        { 
            get 
            { 
                return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  30, typeof(InverseType<IfcRelConnectsElements>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        { 
            get 
            { 
                return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        { 
            get 
            { 
                return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  32, typeof(InverseType<IfcRelConnectsPortToElement>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Index 33 is the last inverse attribute, and its setter throws like the others.
        /// </summary>
        public override InverseType<IfcRelFlowControlElements> HasControlElements
        { 
            get 
            { 
                return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  33, typeof(InverseType<IfcRelFlowControlElements>)); 
            }
            protected set 
            { 
                throw new NoWriteException ("Not allowed to write into redeclared or derived field."); 
            }
        }
        /// <summary>
        /// Index 34, the highest index used and the last name in __attributeNames. The getter casts
        /// the object from getAttrValue to IfcFlowMeterTypeEnum.
        /// </summary>
        public override IfcFlowMeterTypeEnum PredefinedType
        { 
            get 
            { 
                return (IfcFlowMeterTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  34, typeof(IfcFlowMeterTypeEnum)); 
            }
            set 
            { 
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  34, value, typeof(IfcFlowMeterTypeEnum), false); 
            }
        }

        /// <summary>
        /// Static, so every instance reports the same facade type through getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFlowMeter);
        /// <summary>
        /// Position i in this array names the attribute that the accessors address as index i + 1.
        /// For example, "Tag" is at position 19 and is read and written with index 20. The array's
        /// Length also sizes the backing array in the constructor, so adding or removing a name
        /// without renumbering the accessors would shift them onto the wrong attributes.
        /// </summary>
        private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
        /// <summary>
        /// Returns the shared static array itself, not a copy, so every caller sees the same
        /// instance that sizes new objects.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
