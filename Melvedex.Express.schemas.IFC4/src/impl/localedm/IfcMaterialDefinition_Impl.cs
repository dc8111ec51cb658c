/*
 * Provides the handle for the IFC4 material definition entity, which holds only a long id and
 * offers just three inverse attributes. Each inverse attribute is fetched from ModelFactoryImpl by
 * name with the IFC4 schema type, and none of them can be written, because their setters throw
 * NoWriteException. Equals, GetHashCode and getEntityKey rest on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcMaterialDefinition_Impl : IfcMaterialDefinition, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The only state of the handle; every attribute value lives behind ModelFactoryImpl.
        /// </summary>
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

        public IfcMaterialDefinition_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// The object argument must be a boxed long; any other boxed type fails the unboxing cast.
        /// </summary>
        public static IfcMaterialDefinition_Impl __create(object id)
        {
            return new IfcMaterialDefinition_Impl((long)id);
        }

        /// <summary>
        /// Two handles are equal when both are LocalEDMObject entities with the same id, whatever
        /// their concrete class.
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
            return (int)(this.__id & 0xFFFFFFFFL) ^ (int)((this.__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Read-only inverse attribute: each read goes to the factory, and calling the protected
        /// setter always throws NoWriteException.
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
        /// Shared by all instances and returned from getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcMaterialDefinition);
    }
}
