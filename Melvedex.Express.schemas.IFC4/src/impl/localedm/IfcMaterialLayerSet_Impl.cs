/*
 * Wraps the IFC4 material layer set entity in a handle that keeps only a long id and reaches its
 * attributes through ModelFactoryImpl by name. The ordered MaterialLayers list, LayerSetName and
 * Description can be read and written. The three inverse attributes and TotalThickness can only be
 * read, and their setters throw NoWriteException. MaterialLayers_new has the factory create a list
 * aggregate for the layers. Identity and hashing depend on the id alone.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcMaterialLayerSet_Impl : IfcMaterialLayerSet, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Entity id; Equals, GetHashCode and getEntityKey all read this field and nothing else.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Supplies the schema for each factory call, so attribute names are looked up in IFC4.
        /// </summary>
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

        public IfcMaterialLayerSet_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// Unboxing cast: id must hold a long, or the cast throws InvalidCastException.
        /// </summary>
        public static IfcMaterialLayerSet_Impl __create(object id)
        {
            return new IfcMaterialLayerSet_Impl((long)id);
        }

        /// <summary>
        /// Only ids are compared, so handles of different entity classes with the same id are
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null
                    && (obj is Melvedex.Express.runtime.basetypes.EntityType)
                    && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)
                    && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }

        /// <summary>
        /// XOR of the id's two 32-bit halves; for example, id 0x200000005 gives 5 ^ 2 = 7.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xFFFFFFFFL) ^ (int)((this.__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Inverse attribute, read from the factory on each access; the setter throws on any call.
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
        /// Layers are kept as a ListType, so their order is part of the stored value.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer> MaterialLayers
        {
            get
            {
                return (runtime.basetypes.ListType<IfcMaterialLayer>)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "MaterialLayers", typeof(runtime.basetypes.ListType<IfcMaterialLayer>));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "MaterialLayers", value, typeof(runtime.basetypes.ListType<IfcMaterialLayer>));
            }
        }

        /// <summary>
        /// Asks the factory for a new list aggregate bound to MaterialLayers on this entity,
        /// passing null as the last argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer> MaterialLayers_new()
        {
            return (runtime.basetypes.ListType<IfcMaterialLayer>)runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "MaterialLayers", typeof(runtime.basetypes.ListType<IfcMaterialLayer>), null);
        }

        public override IfcLabel LayerSetName
        {
            get
            {
                return (IfcLabel)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerSetName", typeof(IfcLabel));
            }
            set
            {
                runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LayerSetName", value, typeof(IfcLabel));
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
        /// Read-only like the inverse attributes: the value always comes from the factory, and the
        /// protected setter throws NoWriteException, so it cannot be assigned through this handle.
        /// </summary>
        public override IfcLengthMeasure TotalThickness
        {
            get
            {
                return (IfcLengthMeasure)runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "TotalThickness", typeof(IfcLengthMeasure));
            }
            protected set
            {
                throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Static interface type handed out by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcMaterialLayerSet);
    }
}
