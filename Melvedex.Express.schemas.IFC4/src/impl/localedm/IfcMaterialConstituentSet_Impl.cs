/*
 * Gives the IFC4 material constituent set entity a thin handle that holds nothing but a long id
 * and reaches every attribute through static calls on ModelFactoryImpl. Each call passes the IFC4
 * schema type, the handle itself, the attribute name as a string and the expected type, and the
 * result is cast back to that type. Equals, GetHashCode and getEntityKey all read only __id, so
 * two handles built from the same id stand for the same entity. Inverse attributes can be read but
 * not written, while Name, Description and MaterialConstituents go through setAttrValue, and
 * MaterialConstituents_new asks the factory for a new aggregate tied to this entity.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcMaterialConstituentSet_Impl : IfcMaterialConstituentSet, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Id of the entity this handle stands for. It is set once in the constructor and not
        /// changed by this class, which keeps the hash code stable while the handle sits in a hash
        /// set or dictionary.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Passed as the first argument of every ModelFactoryImpl call below, so lookups by
        /// attribute name are made against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the id boxed as a long, so two keys from the same id compare equal through the
        /// boxed long's Equals.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcMaterialConstituentSet_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// Unboxes id straight to long, so a boxed int or any other numeric type throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public static IfcMaterialConstituentSet_Impl __create(object id)
        {
            return new IfcMaterialConstituentSet_Impl((long)id);
        }

        /// <summary>
        /// Accepts any object that is both an EntityType and a LocalEDMObject with the same id. The
        /// classes are not compared, so a handle of another entity type that shares the id also
        /// counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null
                    && (obj is Melvedex.Express.runtime.basetypes.EntityType)
                    && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)
                    && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
        /// 0x100000002 gives 2 ^ 1 = 3. It depends only on __id, so it agrees with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xFFFFFFFFL) ^ (int)((this.__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Inverse attribute: it is read from the factory by name on each access, and the protected
        /// setter exists only to fill the override and throws on any call.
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

        /// <summary>
        /// Read and written through the factory under the name MaterialConstituents as a SetType of
        /// constituents.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcMaterialConstituent> MaterialConstituents
        {
            get
            {
                return (runtime.basetypes.SetType<IfcMaterialConstituent>)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MaterialConstituents", typeof(runtime.basetypes.SetType<IfcMaterialConstituent>));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MaterialConstituents", value, typeof(runtime.basetypes.SetType<IfcMaterialConstituent>));
            }
        }

        /// <summary>
        /// Asks the factory to create a set aggregate for the MaterialConstituents attribute of
        /// this entity and returns it cast to SetType; the last argument is passed as null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcMaterialConstituent> MaterialConstituents_new()
        {
            return (runtime.basetypes.SetType<IfcMaterialConstituent>)runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "MaterialConstituents", typeof(runtime.basetypes.SetType<IfcMaterialConstituent>), null);
        }

        /// <summary>
        /// Interface type handed out by getFacadeType. Because it is static, every handle of this
        /// class shares it.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcMaterialConstituentSet);
    }
}
