/*
 * Implements the IfcFan facade as an object whose constructor allocates a single array: slot 0
 * holds the model passed in, and slots 1 to 34 line up with the 34 names in __attributeNames. No
 * property accessor does work of its own. Each hands the schema type, the object itself, a fixed
 * attribute index and the expected type to a static ModelFactoryImpl method, then casts what comes
 * back. Explicit attributes have a getter and a setter, and the three entity-valued ones also have
 * a _new method that asks createAttrElement for a new element of a type the caller chooses.
 * Inverse attributes are read-only: their getters forward like the rest, and their protected
 * setters always throw NoWriteException.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Both IfcFan and NoEDMObject are implemented; NoEDMObject supplies __getData and
    /// __getSchemaType, and every accessor below passes this object cast to NoEDMObject so the
    /// factory can reach both.
    /// </summary>
    public class IfcFan_Impl : IfcFan, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Typed as object, but the constructor always stores an object[] here, so readers going
        /// through __getData get back an array of __attributeNames.Length + 1 = 35 slots.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the stored reference itself rather than a copy, so any change made through the
        /// returned array is visible to this instance and to every later accessor call.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every instance reports the same schema type, typeof(IFC4), and each accessor passes this
        /// value as the first argument to ModelFactoryImpl, so all attribute lookups and writes are
        /// made against that one schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the instance reference, so two distinct IfcFan_Impl objects give two distinct
        /// keys under reference comparison, even when their data hold equal values.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the static __facadeType (typeof(IfcFan)) rather than GetType(), so callers see
        /// the facade type and not the IfcFan_Impl class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Allocates 34 + 1 = 35 slots. Index 0 takes the model and indices 1 through 34 start as
        /// null, one per attribute name. The indices used below run from 1 (GlobalId, name position
        /// 0) to 34 (PredefinedType, name position 33), so index n pairs with __attributeNames[n -
        /// 1]. Static field initializers run before any instance is built, so Length is always
        /// available here.
        /// </summary>
        public IfcFan_Impl(object model) { object[] data = new object[__attributeNames.Length + 1]; data[0] = model; __data = data; }

        /// <summary>
        /// Static factory with the same effect as the constructor: each call yields a fresh
        /// instance with its own new 35-slot array holding model at slot 0.
        /// </summary>
        public static IfcFan_Impl __create(object model)
        {
            return new IfcFan_Impl(model);
        }

        /// <summary>
        /// Shared by all instances, and in this class it is read only by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFan);

        /// <summary>
        /// Order matters. Each accessor hard-codes its index as this array's position plus one.
        /// Inserting, removing or reordering a name breaks that pairing and also changes the array
        /// length the constructor allocates.
        /// </summary>
        private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};

        /// <summary>
        /// Index 1, the first name in the table. Its setter is the only one here that passes true
        /// as the last argument to setAttrValue; every other writable attribute passes false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Every getter has this shape: getAttrValue receives the schema type, this object
                // as NoEDMObject, the attribute index and the expected type. Its result is then
                // direct-cast, so a returned value of an unrelated type raises
                // InvalidCastException here instead of becoming null.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                // Every setter passes the value together with its declared type. Any checking of
                // the value against that type is left to setAttrValue; nothing is checked in this
                // class before the call.
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        /// <summary>
        /// Index 2. It is one of three entity-valued explicit attributes (with 17 and 18) that also
        /// have a _new method.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Passes two types to createAttrElement: the declared attribute type IfcOwnerHistory and
        /// the caller's type argument. The created element is cast back to IfcOwnerHistory, so a
        /// result that is not one fails at this cast.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
        }

        /// <summary>
        /// Index 3. It shares the type IfcLabel with ObjectType, and only the index (3 versus 12)
        /// keeps the two apart.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 4, the last of the four leading explicit attributes before the first inverse block
        /// at 5 to 11.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(IfcText), false);
            }
        }

        /// <summary>
        /// First inverse attribute, at index 5. The getter returns the
        /// InverseType&lt;IfcRelAssigns&gt; the factory supplies. The setter is reachable only from
        /// this class or its subclasses and always throws, so the collection can be read here but
        /// never replaced.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            // Every inverse setter in this class is this same unconditional throw, at indices
            // 5–11, 13–16, 19 and 21–33: 25 in all, against 9 writable explicit attributes.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Nests (6) and IsNestedBy (7) share the element type IfcRelNests. Only the index tells
        /// them apart, so swapping the two numbers would swap what the properties return.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 7, the counterpart of Nests at 6 with the same InverseType&lt;IfcRelNests&gt;
        /// cast.
        /// </summary>
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 8, the only inverse attribute here typed over IfcRelDeclares.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(InverseType<IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsDecomposedBy (9) and Decomposes (10) both cast to InverseType&lt;IfcRelAggregates&gt;,
        /// so only their indices distinguish them.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 10, the counterpart of IsDecomposedBy at 9.
        /// </summary>
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 11 closes the first inverse block; the next slot, 12, is writable again.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Explicit attribute at index 12, placed between two inverse blocks. It reads a different
        /// slot from Name even though both use IfcLabel.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// IsDeclaredBy (13) and Declares (14) share InverseType&lt;IfcRelDefinesByObject&gt;, so
        /// their indices are the only thing separating them.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 14, the counterpart of IsDeclaredBy at 13.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 15, typed over IfcRelDefinesByType, unlike the neighbouring IfcRelDefinesByObject
        /// and IfcRelDefinesByProperties slots.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 16 ends the second inverse block, which runs from 13 to 16.
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 17, the second entity-valued explicit attribute with a _new companion.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Same pattern as OwnerHistory_new, applied to slot 17: the declared type
        /// IfcObjectPlacement plus the caller's type go to createAttrElement, and the result is
        /// cast to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement), type);
        }

        /// <summary>
        /// Index 18, the third and last attribute with a _new companion.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }

        /// <summary>
        /// Creates through slot 18 and casts the result to IfcProductRepresentation; a type
        /// argument that yields anything else fails at the cast.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation), type);
        }

        /// <summary>
        /// Index 19, a lone inverse attribute between the writable slots 18 and 20.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 20, the only attribute typed IfcIdentifier. It is the last writable slot before
        /// the long inverse run from 21 to 33.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, typeof(IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, value, typeof(IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Index 21 opens the final inverse block, which runs unbroken to 33.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, typeof(InverseType<IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedTo (22) and ConnectedFrom (30) both cast to
        /// InverseType&lt;IfcRelConnectsElements&gt;, so renumbering either one would silently make
        /// them return each other's data.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsInterferedByElements (23) and InterferesElements (24) share
        /// InverseType&lt;IfcRelInterferesElements&gt; and differ only by index.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 23, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 24, the counterpart of IsInterferedByElements at 23.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 24, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 25, the only slot typed over IfcRelProjectsElement.
        /// </summary>
        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 25, typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 26. Its element type, IfcRelReferencedInSpatialStructure, differs from
        /// ContainedInStructure's at 31.
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 27, typed over IfcRelVoidsElement.
        /// </summary>
        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27, typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 28, typed over IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 29, typed over IfcRelSpaceBoundary.
        /// </summary>
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 30, the counterpart of ConnectedTo at 22 with the same cast.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 31, typed over IfcRelContainedInSpatialStructure.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 32, typed over IfcRelConnectsPortToElement.
        /// </summary>
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 33, the last inverse attribute; its setter throws like every other inverse one.
        /// </summary>
        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 33, typeof(InverseType<IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 34, the last name in the table and the last slot of the 35-slot array. Its setter
        /// passes false, like every other writable attribute except GlobalId.
        /// </summary>
        public override IfcFanTypeEnum PredefinedType
        {
            get
            {
                return (IfcFanTypeEnum)ModelFactoryImpl.getAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 34, typeof(IfcFanTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(((Melvedex.Express.runtime.impl.noedm.NoEDMObject)this).__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 34, value, typeof(IfcFanTypeEnum), false);
            }
        }

        /// <summary>
        /// Returns the shared static array itself, 34 names long, one less than each instance's
        /// data array. Writing into it changes the names seen by every instance and by every later
        /// call.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
} // namespace noedm
