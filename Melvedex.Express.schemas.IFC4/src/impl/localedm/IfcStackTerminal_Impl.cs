/*
 * Gives one stack terminal entity a typed C# face over a model store that is kept outside the
 * object. The instance holds only a numeric id. Every attribute getter, setter and
 * element-creating method forwards to ModelFactoryImpl, passing four things: the IFC4 schema type,
 * the instance itself, the attribute name as a string, and the declared attribute type. Equality
 * and hashing both rest on that id, so two wrappers built with the same id compare equal and hash
 * alike. Inverse relationship properties can only be read, because their setters throw
 * NoWriteException. Set the id through the constructor or __create before any accessor runs,
 * because each call hands this object to the factory.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using System;
    using global::Melvedex.Express.runtime.basetypes;
    using global::Melvedex.Express.runtime.impl.localedm;
    
    /// <summary>
    /// Implements both the IFC4 entity type and LocalEDMObject. Equals below checks that the other
    /// operand is also a LocalEDMObject, so a comparison can only succeed against an object that
    /// exposes __getId.
    /// </summary>
    public class IfcStackTerminal_Impl : global::Melvedex.Express.schemas.IFC4.IfcStackTerminal, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state. It is protected and not readonly, so a subclass can
        /// reassign it. It must stay fixed while the object sits in a hash set or dictionary,
        /// because GetHashCode and Equals both derive from it.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Satisfies LocalEDMObject. Equals calls this method on the other operand, so the value
        /// returned here is exactly what equality compares against this instance's __id.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every accessor below passes this as the first argument to ModelFactoryImpl. It is the
        /// same for every instance and ties each lookup to the IFC4 schema type, not to this class.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// Returns the id boxed as an object. Comparing two keys with Equals compares the long
        /// values. Comparing them with == on object references compares the boxes, so two keys
        /// holding the same id can test unequal that way.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Returns the shared static __facadeType. That is the base IfcStackTerminal type, not this
        /// _Impl class, so callers asking for the facade see the public entity type.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Stores the id and nothing else. This constructor fetches no attribute and checks nothing
        /// against the store, so building a wrapper for an id does not by itself show that the id
        /// is present there.
        /// </summary>
        public IfcStackTerminal_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// Factory that takes the id as object. The (long) cast unboxes it, so the argument must be
        /// a boxed long. A boxed int such as (object)5 throws InvalidCastException, and null throws
        /// NullReferenceException, both before any instance is created.
        /// </summary>
        public static IfcStackTerminal_Impl __create(object id)
        {
            return new global::Melvedex.Express.schemas.IFC4.impl.localedm.IfcStackTerminal_Impl((long)id);
        }

        /// <summary>
        /// Accepts any object that is both an EntityType and a LocalEDMObject and carries the same
        /// id. It does not compare the concrete class or the schema, so a wrapper of another entity
        /// kind with id 42 equals this one when this id is also 42. Null fails the first test and
        /// returns false without calling __getId.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ((((obj != null) && (obj is global::Melvedex.Express.runtime.basetypes.EntityType)) && (obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (this.__id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XORing its low and high halves. Both halves are
        /// masked to 32 bits, so the sign-extending shift of a negative id cannot leak upper bits.
        /// For id 0x100000005 the halves are 5 and 1, giving 4. For id -1 both halves are
        /// 0xFFFFFFFF, so the result is 0. The final (int) cast keeps the low 32 bits: a fold of
        /// 0xFFFFFFFF becomes -1 in an unchecked context. Equal ids always give equal hashes, which
        /// keeps this consistent with Equals.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            return (int)((this.__id & 4294967295) ^ ((this.__id >> 32) & 4294967295));
        }

        #region 2: IfcRoot

        #region 2: GlobalId

        /// <summary>
        /// Nothing is cached here. Each read goes back to ModelFactoryImpl, so two reads can return
        /// different objects if the store changed in between. The string "GlobalId" is the key
        /// handed to the factory, and renaming the property would leave that string unchanged.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The factory returns a plain object. The cast on the next line throws
                // InvalidCastException if what comes back is not an IfcGloballyUniqueId.
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
                return ((global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)obj);
            }
            set
            {
                // Hands the new value and its declared type to setAttrValue. The setter does no
                // checking of its own, so any rejection of the value has to come from the factory.
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }

        #endregion

        #region 2: OwnerHistory

        /// <summary>
        /// An entity-valued attribute. Besides get and set, it has OwnerHistory_new below, which
        /// obtains the element from the factory instead of taking one from the caller.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
                return ((global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)obj);
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Passes both the declared type IfcOwnerHistory and the caller's type to
        /// createAttrElement, then casts the result to IfcOwnerHistory. If the factory returns
        /// something that is not an IfcOwnerHistory for the given type, the cast throws
        /// InvalidCastException. This method only returns what the factory produced; it does no
        /// assignment of its own.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
            return ((global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)obj);
        }

        #endregion

        #region 2: Name

        /// <summary>
        /// Same forwarding pattern as GlobalId, with key "Name" and type IfcLabel. ObjectType below
        /// uses the same IfcLabel type under a different key, so editing one key string by mistake
        /// would silently read or write the other attribute's slot.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
                return ((global::Melvedex.Express.schemas.IFC4.IfcLabel)obj);
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        #endregion

        #region 2: Description

        /// <summary>
        /// Reads and writes under key "Description" with type IfcText. As with every attribute
        /// here, the key string and the type in typeof must agree between the getter and the
        /// setter.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
                return ((global::Melvedex.Express.schemas.IFC4.IfcText)obj);
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }
        }

        #endregion
        #endregion



        #region 2: IfcObjectDefinition

        #region 2: HasAssignments

        /// <summary>
        /// Inverse attribute. The getter reads through the factory under "HasAssignments" and casts
        /// to InverseType&lt;IfcRelAssigns&gt;. The setter is protected and always throws, so
        /// neither outside code nor a subclass can assign it. Its contents are whatever the factory
        /// returns for this entity.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)obj);
            }
            protected set
            {
                // Throws before any factory call is made, so an attempted write leaves the store
                // untouched.
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: Nests

        /// <summary>
        /// Nests and IsNestedBy below share the element type IfcRelNests and differ only in their
        /// key strings. Those strings are therefore the only thing telling the two directions apart
        /// when the factory is queried.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: IsNestedBy

        /// <summary>
        /// Reads the "IsNestedBy" side of the nesting relation. It is read-only in the same way as
        /// Nests, with the protected setter throwing NoWriteException.
        /// </summary>
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: HasContext

        /// <summary>
        /// Reads the "HasContext" inverse as InverseType&lt;IfcRelDeclares&gt;. It is read-only
        /// like the other inverses in this region.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: IsDecomposedBy

        /// <summary>
        /// IsDecomposedBy and Decomposes below both cast to InverseType&lt;IfcRelAggregates&gt;.
        /// Only the key string selects which side of the aggregation is returned, so keep each
        /// string matched to its property.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: Decomposes

        /// <summary>
        /// The "Decomposes" side of the aggregation relation, with the same element type as
        /// IsDecomposedBy above and the same throwing setter.
        /// </summary>
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: HasAssociations

        /// <summary>
        /// Reads the "HasAssociations" inverse as InverseType&lt;IfcRelAssociates&gt;. Writes are
        /// refused by the protected setter.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: ObjectType

        /// <summary>
        /// Unlike the inverse attributes around it, this one has a public setter that forwards to
        /// setAttrValue, so it is an ordinary writable attribute stored under key "ObjectType".
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
                return ((global::Melvedex.Express.schemas.IFC4.IfcLabel)obj);
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        #endregion

        #region 2: IsDeclaredBy

        /// <summary>
        /// IsDeclaredBy and Declares below share InverseType&lt;IfcRelDefinesByObject&gt; and
        /// differ only in key string. Both are read-only.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: Declares

        /// <summary>
        /// The "Declares" side of the IfcRelDefinesByObject relation. Its protected setter throws
        /// NoWriteException like the other inverses.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: IsTypedBy

        /// <summary>
        /// Reads the "IsTypedBy" inverse as InverseType&lt;IfcRelDefinesByType&gt;. It cannot be
        /// written, even by a subclass.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: IsDefinedBy

        /// <summary>
        /// Reads the "IsDefinedBy" inverse as InverseType&lt;IfcRelDefinesByProperties&gt;. It is
        /// the last inverse in this region and is read-only like the rest.
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion
        #endregion



        #region 2: IfcProduct

        #region 2: ObjectPlacement

        /// <summary>
        /// A writable entity-valued attribute with a companion ObjectPlacement_new method. Use the
        /// setter to attach an existing placement, or ObjectPlacement_new to obtain one from the
        /// factory.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
                return ((global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)obj);
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
        }

        /// <summary>
        /// Passes IfcObjectPlacement as the declared type and the caller's type as the requested
        /// one to createAttrElement. The result is cast back to IfcObjectPlacement, so a result of
        /// another kind throws InvalidCastException.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
            return ((global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)obj);
        }

        #endregion

        #region 2: Representation

        /// <summary>
        /// Writable attribute under key "Representation" with type IfcProductRepresentation. Each
        /// get is a fresh factory lookup with no local copy.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
                return ((global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)obj);
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
        }

        /// <summary>
        /// Same pattern as ObjectPlacement_new: the declared type and the caller's type go to
        /// createAttrElement, and the result is cast to IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
            return ((global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)obj);
        }

        #endregion

        #region 2: ReferencedBy

        /// <summary>
        /// Reads the "ReferencedBy" inverse as InverseType&lt;IfcRelAssignsToProduct&gt;. It is the
        /// only inverse in the IfcProduct region and is read-only.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion
        #endregion


        #region 2: IfcElement

        #region 2: Tag

        /// <summary>
        /// Writable attribute under key "Tag" with type IfcIdentifier. It follows the same plain
        /// get and set forwarding as Name.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
                return ((global::Melvedex.Express.schemas.IFC4.IfcIdentifier)obj);
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
        }

        #endregion

        #region 2: FillsVoids

        /// <summary>
        /// Reads the "FillsVoids" inverse as InverseType&lt;IfcRelFillsElement&gt;. Assignment
        /// throws NoWriteException from the protected setter.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: ConnectedTo

        /// <summary>
        /// ConnectedTo and ConnectedFrom further below share
        /// InverseType&lt;IfcRelConnectsElements&gt;. The key string is what selects the direction
        /// of the connection.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: IsInterferedByElements

        /// <summary>
        /// IsInterferedByElements and InterferesElements below share
        /// InverseType&lt;IfcRelInterferesElements&gt; and differ only in key string. Both are
        /// read-only.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: InterferesElements

        /// <summary>
        /// The "InterferesElements" direction of the interference relation. Its setter throws
        /// exactly like the other inverse setters.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: HasProjections

        /// <summary>
        /// Reads the "HasProjections" inverse as InverseType&lt;IfcRelProjectsElement&gt;. It
        /// cannot be written.
        /// </summary>
        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: ReferencedInStructures

        /// <summary>
        /// Reads the "ReferencedInStructures" inverse as
        /// InverseType&lt;IfcRelReferencedInSpatialStructure&gt;. Compare ContainedInStructure
        /// below, which uses a different relation type.
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: HasOpenings

        /// <summary>
        /// Reads the "HasOpenings" inverse as InverseType&lt;IfcRelVoidsElement&gt;. Writes are
        /// refused.
        /// </summary>
        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: IsConnectionRealization

        /// <summary>
        /// Reads the "IsConnectionRealization" inverse as
        /// InverseType&lt;IfcRelConnectsWithRealizingElements&gt;. The protected setter throws.
        /// </summary>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: ProvidesBoundaries

        /// <summary>
        /// Reads the "ProvidesBoundaries" inverse as InverseType&lt;IfcRelSpaceBoundary&gt;. It is
        /// read-only.
        /// </summary>
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: ConnectedFrom

        /// <summary>
        /// The "ConnectedFrom" direction, with the same element type as ConnectedTo above. Swapping
        /// the two key strings would swap the directions without any compile error.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: ContainedInStructure

        /// <summary>
        /// Reads "ContainedInStructure" as InverseType&lt;IfcRelContainedInSpatialStructure&gt;.
        /// That is a different relation type from ReferencedInStructures above, even though both
        /// link the element to a spatial structure.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: HasPorts

        /// <summary>
        /// Reads the "HasPorts" inverse as InverseType&lt;IfcRelConnectsPortToElement&gt;. It
        /// cannot be assigned.
        /// </summary>
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region 2: HasControlElements

        /// <summary>
        /// Reads the "HasControlElements" inverse as InverseType&lt;IfcRelFlowControlElements&gt;.
        /// It is the last inverse in the class and throws on write like the others.
        /// </summary>
        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)obj);
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #endregion

        #region 2: IfcStackTerminal

        #region 2: PredefinedType

        /// <summary>
        /// The only attribute declared at this class's own level rather than inherited from a
        /// supertype region. It is writable through the public setter under key "PredefinedType".
        /// </summary>
        public override IfcStackTerminalTypeEnum PredefinedType
        {
            get
            {
                object obj = global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(global::Melvedex.Express.schemas.IFC4.IfcStackTerminalTypeEnum));
                // If IfcStackTerminalTypeEnum is a value type, a null result from the factory
                // throws NullReferenceException on this unboxing. A boxed value of any other type
                // throws InvalidCastException.
                return ((global::Melvedex.Express.schemas.IFC4.IfcStackTerminalTypeEnum)obj);
            }
            set
            {
                // The value goes to setAttrValue as an object together with its declared type. No
                // range or member check is made here before it is stored.
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcStackTerminalTypeEnum));
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Static, so it is set once for the type and shared by all instances. getFacadeType
        /// returns it, and it names the base IfcStackTerminal type rather than
        /// IfcStackTerminal_Impl.
        /// </summary>
        protected static Type __facadeType = typeof(IfcStackTerminal);
    }
}
