// Small replacement of the vendor runtime of the early binding: the "noedm" back end, where each entity keeps its
// attribute values in one object array (slot 0 = the model, slot i = __attributeNames[i-1]) and the model keeps
// its instances in memory.
using System;
using System.Collections.Generic;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl.noedm
{
    /// <summary>An entity, aggregate or model of the noedm back end.</summary>
    public interface NoEDMObject
    {
        object __getData();
        Type __getSchemaType();
    }

    /// <summary>Marks a noedm model class.</summary>
    public interface NoEDMModel { }

    public abstract class ListTypeImpl<T> : ListType<T>
    {
        protected ListTypeImpl(object data) { RtCore.bindFromData(this, data); }
        public abstract Type __getSchemaType();
    }

    public abstract class SetTypeImpl<T> : SetType<T>
    {
        protected SetTypeImpl(object data) { RtCore.bindFromData(this, data); }
        public abstract Type __getSchemaType();
    }

    public abstract class BagTypeImpl<T> : BagType<T>
    {
        protected BagTypeImpl(object data) { RtCore.bindFromData(this, data); }
        public abstract Type __getSchemaType();
    }

    public abstract class ArrayTypeImpl<T> : ArrayType<T>
    {
        protected ArrayTypeImpl(object data) { RtCore.bindFromData(this, data); }
        public abstract Type __getSchemaType();
    }

    public abstract class InverseTypeImpl<T> : InverseType<T>
    {
        protected InverseTypeImpl(object data) { RtCore.bindFromData(this, data); }
        public abstract Type __getSchemaType();
    }

    /// <summary>Attribute access and instance management of noedm models and entities.</summary>
    public static class ModelFactoryImpl
    {
        /// <summary>The value in slot (1-based, slot i = __attributeNames[i-1]); null when unset. An inverse slot
        /// reads as an (possibly empty) inverse set.</summary>
        public static object getAttrValue(Type schema, NoEDMObject obj, int slot, Type declaredType)
        {
            object[] d = (object[])obj.__getData();
            object v = d[slot];
            if (v == null && RtCore.isInverseType(declaredType))
                v = RtStore.ofEntity(obj).get(obj, RtSchema.info(obj.GetType()).attrs[slot - 1]);
            return v;
        }

        /// <summary>Stores value in slot, keeping inverse attributes of the referenced entities consistent.
        /// isHashKey indexes the value for selectInstancesByHashAttribute.</summary>
        public static void setAttrValue(Type schema, NoEDMObject obj, int slot, object value, Type declaredType, bool isHashKey = false)
        {
            RtAttr a = RtSchema.info(obj.GetType()).attrs[slot - 1];
            RtStore.ofEntity(obj).set(obj, a, value, isHashKey);
        }

        /// <summary>Creates an entity of requestedType (declaredType when null) in obj's model, stores it in slot and returns it.</summary>
        public static object createAttrElement(Type schema, NoEDMObject obj, int slot, Type declaredType, Type requestedType)
        {
            RtAttr a = RtSchema.info(obj.GetType()).attrs[slot - 1];
            return RtStore.ofEntity(obj).createAttrElement(obj, a, requestedType ?? declaredType);
        }

        /// <summary>Creates an empty aggregate of aggregateType bound to obj's slot, stores it and returns it.</summary>
        public static object createAttrAggr(Type schema, NoEDMObject obj, int slot, Type aggregateType, object fifth = null)
        {
            RtAttr a = RtSchema.info(obj.GetType()).attrs[slot - 1];
            return RtStore.ofEntity(obj).createAttrAggr(obj, a, aggregateType);
        }

        /// <summary>Evaluates simple derivation rules (attribute paths, NVL, HIINDEX/SIZEOF); null otherwise.</summary>
        public static object getAttrValueDerived(Type schema, NoEDMObject obj, string attrName, Type declaredType)
        {
            return RtCore.derived(obj, attrName, declaredType);
        }

        /// <summary>Creates an entity of type in model: registers it, fires the creation hooks, then assigns
        /// attributeValues positionally to the explicit attributes (null leaves an attribute unset).</summary>
        public static object create(Type schema, ModelType model, object id, Type type, object[] attributeValues)
        {
            return RtStore.of(model).create(type, attributeValues, true);
        }

        /// <summary>Creation without hooks (used by STEP import).</summary>
        public static object _create(ModelType model, Type type, object[] attributeValues)
        {
            return RtStore.of(model).create(type, attributeValues, false);
        }

        public static void delete(NoEDMObject inst)
        {
            RtStore.ofEntity(inst).delete(inst);
        }

        public static void deleteAll(Type schema, ModelType model)
        {
            RtStore.of(model).deleteAll();
        }

        public static IEnumerable<T> selectInstances<T>(Type schema, ModelType model, bool subTypes)
        {
            return RtStore.of(model).select<T>(subTypes);
        }

        public static void setOption(ModelType model, string name, object value)
        {
            RtStore.of(model).setOption(name, value);
        }

        public static object getOption(ModelType model, string name)
        {
            return RtStore.of(model).getOption(name);
        }

        /// <summary>The one instance of type whose attribute attrName equals value (defined types compare by value), or null.</summary>
        public static object selectInstancesByHashAttribute(Type schema, ModelType model, Type type, string attrName, object value)
        {
            return RtStore.of(model).selectByHash(type, attrName, value);
        }

        public static ModelType.ITransaction _ITransactionImpl = new RtTransaction();
    }
}
