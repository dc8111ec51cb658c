/*
 * Wraps the IFC4 material definition representation entity in a handle that stores only its long
 * id and forwards every attribute read and write to ModelFactoryImpl by attribute name and
 * expected type. Equality and hashing use only the id, so separate handles built from the same id
 * are interchangeable. Name, Description, the ordered Representations list and RepresentedMaterial
 * are all writable. Representations_new and RepresentedMaterial_new ask the factory to create a
 * new aggregate or a new element for those attributes instead of reading an existing one.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcMaterialDefinitionRepresentation_Impl : IfcMaterialDefinitionRepresentation, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Only stores the id; no attribute data is loaded here, as every property fetches its
        /// value on demand.
        /// </summary>
        public IfcMaterialDefinitionRepresentation_Impl(long id)
        {
            __id = id;
        }

        public static IfcMaterialDefinitionRepresentation_Impl __create(object id)
        {
            return new IfcMaterialDefinitionRepresentation_Impl((long)id);
        }

        /// <summary>
        /// Compares only ids of LocalEDMObject entities, not their classes or schemas.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null
                    && (obj is Melvedex.Express.runtime.basetypes.EntityType)
                    && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)
                    && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode()
        {
            // XOR of the low and high 32 bits of the id; for example, id 7 gives 7 ^ 0 = 7, so
            // small ids hash to themselves.
            return (int)(this.__id & 0xFFFFFFFFL) ^ (int)((this.__id >> 32) & 0xFFFFFFFFL);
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
        /// Ordered list of representations, stored under the name Representations as a ListType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation> Representations
        {
            get
            {
                return (runtime.basetypes.ListType<IfcRepresentation>)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representations", typeof(runtime.basetypes.ListType<IfcRepresentation>));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representations", value, typeof(runtime.basetypes.ListType<IfcRepresentation>));
            }
        }

        /// <summary>
        /// Has the factory build a list aggregate for Representations on this entity; the last
        /// argument is passed as null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation> Representations_new()
        {
            return (runtime.basetypes.ListType<IfcRepresentation>)runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Representations", typeof(runtime.basetypes.ListType<IfcRepresentation>), null);
        }

        public override IfcMaterial RepresentedMaterial
        {
            get
            {
                return (IfcMaterial)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentedMaterial", typeof(IfcMaterial));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentedMaterial", value, typeof(IfcMaterial));
            }
        }

        /// <summary>
        /// Passes both the declared type IfcMaterial and the caller's type to createAttrElement,
        /// then casts the result to IfcMaterial. A non-null result that is not an IfcMaterial
        /// therefore throws InvalidCastException.
        /// </summary>
        public override IfcMaterial RepresentedMaterial_new(Type type)
        {
            return (IfcMaterial)runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RepresentedMaterial", typeof(IfcMaterial), type);
        }

        /// <summary>
        /// Static facade type returned by getFacadeType for every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcMaterialDefinitionRepresentation);
    }
}
