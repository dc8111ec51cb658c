/*
 * Wraps the IFC4 material layer entity in a handle that stores only a long id and passes every
 * attribute access to ModelFactoryImpl, giving the IFC4 schema type, itself, the attribute name
 * and the expected type. Material, LayerThickness, IsVentilated, Name, Description, Category and
 * Priority are writable through setAttrValue. The three inherited inverse attributes and
 * ToMaterialLayerSet are read-only, and their setters throw NoWriteException. Material_new lets
 * the caller pick the concrete type of a new material element created by the factory. Equality and
 * hashing depend only on the id, so handles with equal ids are interchangeable in collections.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcMaterialLayer_Impl : IfcMaterialLayer, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Id of the wrapped entity; it is the only data this handle holds.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Given to every factory call so that attribute names resolve in the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Boxed id used as the entity's key.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcMaterialLayer_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// id must be a boxed long; a boxed int fails the unboxing cast.
        /// </summary>
        public static IfcMaterialLayer_Impl __create(object id)
        {
            return new IfcMaterialLayer_Impl((long)id);
        }

        /// <summary>
        /// Matches on id only, across any LocalEDMObject entity class.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null
                    && (obj is Melvedex.Express.runtime.basetypes.EntityType)
                    && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)
                    && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }

        /// <summary>
        /// XOR of the id's low and high 32-bit halves; for example, id 0x300000001 gives 1 ^ 3 = 2.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xFFFFFFFFL) ^ (int)((this.__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Inverse attribute: read from the factory, never written, since the setter throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial> AssociatedTo
        {
            get
            {
                return (runtime.basetypes.InverseType<IfcRelAssociatesMaterial>)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AssociatedTo", typeof(runtime.basetypes.InverseType<IfcRelAssociatesMaterial>));
            }
            protected set
            {
                throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences
        {
            get
            {
                return (runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasExternalReferences", typeof(runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
            }
            protected set
            {
                throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties> HasProperties
        {
            get
            {
                return (runtime.basetypes.InverseType<IfcMaterialProperties>)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProperties", typeof(runtime.basetypes.InverseType<IfcMaterialProperties>));
            }
            protected set
            {
                throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Reference to the layer's material, read and written through the factory under the name
        /// Material.
        /// </summary>
        public override IfcMaterial Material
        {
            get
            {
                return (IfcMaterial)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Material", typeof(IfcMaterial));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }

        /// <summary>
        /// Passes the declared type IfcMaterial and the caller's chosen type to createAttrElement,
        /// then casts the result to IfcMaterial, so a non-null result of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override IfcMaterial Material_new(Type type)
        {
            return (IfcMaterial)runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
        }

        /// <summary>
        /// Stored and fetched as IfcNonNegativeLengthMeasure; the value is handed to the factory
        /// without any range check here.
        /// </summary>
        public override IfcNonNegativeLengthMeasure LayerThickness
        {
            get
            {
                return (IfcNonNegativeLengthMeasure)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerThickness", typeof(IfcNonNegativeLengthMeasure));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LayerThickness", value, typeof(IfcNonNegativeLengthMeasure));
            }
        }

        /// <summary>
        /// Typed as IfcLogical rather than a bool, and passed to the factory as that type.
        /// </summary>
        public override IfcLogical IsVentilated
        {
            get
            {
                return (IfcLogical)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsVentilated", typeof(IfcLogical));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "IsVentilated", value, typeof(IfcLogical));
            }
        }

        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description
        {
            get
            {
                return (IfcText)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        public override IfcLabel Category
        {
            get
            {
                return (IfcLabel)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Category", typeof(IfcLabel));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Category", value, typeof(IfcLabel));
            }
        }

        /// <summary>
        /// Stored as IfcNormalisedRatioMeasure; as with the other attributes, the setter passes the
        /// value to the factory unchecked.
        /// </summary>
        public override IfcNormalisedRatioMeasure Priority
        {
            get
            {
                return (IfcNormalisedRatioMeasure)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Priority", typeof(IfcNormalisedRatioMeasure));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Priority", value, typeof(IfcNormalisedRatioMeasure));
            }
        }

        /// <summary>
        /// Inverse attribute: the layer sets that refer to this layer, read from the factory, with
        /// a setter that always throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialLayerSet> ToMaterialLayerSet
        {
            get
            {
                return (runtime.basetypes.InverseType<IfcMaterialLayerSet>)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ToMaterialLayerSet", typeof(runtime.basetypes.InverseType<IfcMaterialLayerSet>));
            }
            protected set
            {
                throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Facade interface type shared by all handles of this class and returned from
        /// getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcMaterialLayer);
    }
}
