/*
 * Gives the IFC4 IfcCommunicationsAppliance entity a concrete object whose attribute values are
 * reached through static ModelFactoryImpl calls. The class keeps no field per attribute. Each
 * instance holds one object array: the owning model sits in slot 0, and there is one further slot
 * for each name in the static attribute table. Every getter, and each setter that writes, passes
 * three things to ModelFactoryImpl: the IFC4 schema type, the instance itself, and a fixed index
 * equal to the attribute's position in that table plus one. Properties typed InverseType can only
 * be read, because their setters throw. The _new methods ask the factory to create the element for
 * one attribute slot, using a type the caller chooses.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Instances come from the constructor or from __create with a model object, which is stored in
    /// slot 0 without any check. Besides __data, the class keeps only the two static tables. Adding
    /// an attribute therefore means extending __attributeNames and giving the new property the
    /// matching next index.
    /// </summary>
    public class IfcCommunicationsAppliance_Impl : global::Melvedex.Express.schemas.IFC4.IfcCommunicationsAppliance, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Assigned once in the constructor and never reassigned in this class. Its layout is the
        /// model in slot 0, then one slot per name in __attributeNames.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Returns the array object itself, not a copy, so anything a caller changes in it is seen
        /// by this instance too.
        /// </summary>
        public object __getData()
        {
            return this.__data;
        }
        /// <summary>
        /// Always returns the IFC4 type. Each attribute access below passes it as the first
        /// argument to ModelFactoryImpl, so every call from this class names the same schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// The key is the instance itself, not an attribute value such as GlobalId, so setting
        /// attributes never changes the key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Returns the static __facadeType, which is the first type in this class's base list
        /// rather than IfcCommunicationsAppliance_Impl itself.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Static fields are initialized before any instance constructor runs, so __attributeNames
        /// is already filled when its Length is read here.
        /// </summary>
        public IfcCommunicationsAppliance_Impl(object model)
        {
            // With 34 names the array has 35 elements, and the extra one is for the model.
            // Attribute slots run from 1 to 34, matching the index each property passes. For
            // example, GlobalId is name 0 and uses index 1, and PredefinedType is name 33 and uses
            // index 34.
            object[] a = new object[__attributeNames.Length + 1];
            // No property below uses index 0, so this slot is never read or written as an
            // attribute.
            a[0] = model;
            // Every attribute slot starts as null, because new object[] fills all elements with
            // null.
            this.__data = a;
        }
        /// <summary>
        /// Takes the same argument as the constructor and adds no checks of its own, so both routes
        /// give the same kind of instance.
        /// </summary>
        public static IfcCommunicationsAppliance_Impl __create(object model)
        {
            return new global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcCommunicationsAppliance_Impl(model);
        }
        /// <summary>
        /// Attribute index 1, the first name in the table.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Casts the object returned by the factory. A value of another runtime type makes
                // this cast throw InvalidCastException, while null passes through unchanged.
                return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }            set
            {
                // GlobalId is the only setter in this class that passes true as the last argument
                // to setAttrValue. Every other writable attribute passes false, so keep that flag
                // as it is when copying this pattern.
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }
        /// <summary>
        /// Attribute index 2. Besides this setter, OwnerHistory_new lets the factory build the
        /// value for the same slot.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Passes both the declared type, IfcOwnerHistory, and the caller's type argument to
        /// createAttrElement for slot 2. Whatever the factory returns must be an IfcOwnerHistory,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }
        /// <summary>
        /// Attribute index 3. Name and ObjectType (index 12) are both IfcLabel, so a swapped index
        /// would still compile and would read or write the other label.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        /// <summary>
        /// Attribute index 4, and the last of the writable attributes before the first inverse one.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        /// <summary>
        /// Attribute index 5. This is the first InverseType property. Its getter reads through the
        /// factory like any attribute, but its setter is protected and always throws, so outside
        /// code can only read it.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }            protected set
            {
                // The throw happens before any factory call. A subclass that calls this setter
                // gets NoWriteException, and slot 5 is left as it was.
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 6. Nests and IsNestedBy have the same element type, IfcRelNests, and
        /// differ only in index, 6 versus 7, so the compiler cannot catch a swap.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 7, read-only for the same reason as Nests. Its setter throws before
        /// touching the factory.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 8, an InverseType of IfcRelDeclares. Only the getter works.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 9. IsDecomposedBy and Decomposes are both InverseType of
        /// IfcRelAggregates, at indices 9 and 10, so only the index tells them apart.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 10, the partner of IsDecomposedBy. Its setter throws like every other
        /// inverse setter here.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 11, read-only. The next attribute, ObjectType, is writable again.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 12, an IfcLabel like Name at index 3. Its setter passes false as the
        /// last argument, as all writable attributes except GlobalId do.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        /// <summary>
        /// Attribute index 13. IsDeclaredBy and Declares share the element type
        /// IfcRelDefinesByObject, at 13 and 14.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 14, read-only. Its setter raises NoWriteException with no side effect.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 15, an InverseType of IfcRelDefinesByType.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 16, the last inverse attribute before the two writable product
        /// attributes at 17 and 18.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 17. It can be assigned directly here or built by the factory through
        /// ObjectPlacement_new.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 17, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
            }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new, but for slot 17 and the declared type
        /// IfcObjectPlacement. A result of any other type fails the cast.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }
        /// <summary>
        /// Attribute index 18. It has both a setter and Representation_new, like ObjectPlacement.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 18, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
            }
        }
        /// <summary>
        /// Asks createAttrElement for slot 18 with IfcProductRepresentation as the declared type
        /// and the caller's type as the one to create, then casts the result back.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }
        /// <summary>
        /// Attribute index 19, an InverseType of IfcRelAssignsToProduct. Only the getter works.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 20 and the only IfcIdentifier attribute. After it, only PredefinedType
        /// at 34 is writable.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 20, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 20, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        /// <summary>
        /// Attribute index 21. From here through HasControlElements at 33, every property is an
        /// InverseType whose setter throws.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 22. ConnectedTo and ConnectedFrom (index 30) share
        /// IfcRelConnectsElements and are not adjacent in the table, so check both indices when
        /// editing either one.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 23. This attribute and InterferesElements at 24 share
        /// IfcRelInterferesElements.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 24, the partner of IsInterferedByElements. Only reading is possible.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 25, an InverseType of IfcRelProjectsElement.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 26. Its element type, IfcRelReferencedInSpatialStructure, differs from
        /// that of ContainedInStructure at index 31.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 27, an InverseType of IfcRelVoidsElement. Its setter throws.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 28, an InverseType of IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 29, an InverseType of IfcRelSpaceBoundary. Only reading is possible.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 30, the partner of ConnectedTo at 22, with the same
        /// IfcRelConnectsElements element type.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 31, an InverseType of IfcRelContainedInSpatialStructure.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 32, an InverseType of IfcRelConnectsPortToElement. Its setter throws.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 32, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 33, the last inverse attribute in the table.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 33, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Attribute index 34, which is the last name at position 33 plus one. It is the highest
        /// slot of the 35-element array built in the constructor.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcCommunicationsApplianceTypeEnum PredefinedType
        {
            get
            {
                // The expected enum type goes to the factory as the last argument, and the same
                // type is used for the cast on the result.
                return (global::Melvedex.Express.schemas.IFC4.IfcCommunicationsApplianceTypeEnum)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 34, typeof(global::Melvedex.Express.schemas.IFC4.IfcCommunicationsApplianceTypeEnum));
            }            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 34, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcCommunicationsApplianceTypeEnum), false);
            }
        }
        /// <summary>
        /// Because of new, this hides any static of the same name in a base type, so the table a
        /// caller gets depends on the type named in the call. It returns the shared array itself,
        /// and that array's order is what ties each name to its index.
        /// </summary>
        public static new string[] __getAttributeNames()
        {
            return __attributeNames;
        }
        /// <summary>
        /// Holds the value that getFacadeType returns for every instance. It is static, so all
        /// instances report the same type.
        /// </summary>
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcCommunicationsAppliance);
        /// <summary>
        /// Order matters here. Position p pairs with attribute index p + 1 in the properties above,
        /// and its 34 entries fix the constructor's array at 35 elements. Adding, removing or
        /// reordering names without updating the indices would shift every attribute after the
        /// change.
        /// </summary>
        private static string[] __attributeNames = new string[] {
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
                "PredefinedType"};
    }
}
