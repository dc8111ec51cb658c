// Small replacement of the vendor runtime of the early binding: the "localedm" back end, where entities and
// aggregates are handles (long ids) into a database and attributes are addressed by name. The database here is
// the plain in-memory stand-in of LocalDatabase.cs.
using System;
using System.Collections.Generic;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl.localedm
{
    /// <summary>An entity, aggregate or model of the localedm back end, identified by its database id.</summary>
    public interface LocalEDMObject
    {
        long __getId();
    }

    /// <summary>Marks a localedm model class.</summary>
    public interface LocalEDMModel { }

    public abstract class ListTypeImpl<T> : ListType<T>
    {
        protected ListTypeImpl(long id) { RtLocalDatabase.bindAggregate(this, id); }
        public abstract Type __getSchemaType();
    }

    public abstract class SetTypeImpl<T> : SetType<T>
    {
        protected SetTypeImpl(long id) { RtLocalDatabase.bindAggregate(this, id); }
        public abstract Type __getSchemaType();
    }

    public abstract class BagTypeImpl<T> : BagType<T>
    {
        protected BagTypeImpl(long id) { RtLocalDatabase.bindAggregate(this, id); }
        public abstract Type __getSchemaType();
    }

    public abstract class ArrayTypeImpl<T> : ArrayType<T>
    {
        protected ArrayTypeImpl(long id) { RtLocalDatabase.bindAggregate(this, id); }
        public abstract Type __getSchemaType();
    }

    public abstract class InverseTypeImpl<T> : InverseType<T>
    {
        protected InverseTypeImpl(long id) { RtLocalDatabase.bindAggregate(this, id); }
        public abstract Type __getSchemaType();
    }

    /// <summary>Attribute access (by EXPRESS attribute name) and instance management of localedm models.</summary>
    public static class ModelFactoryImpl
    {
        public static object getAttrValue(Type schema, LocalEDMObject obj, string attrName, Type declaredType)
        {
            RtLocalDatabase.Record r = RtLocalDatabase.entity(obj.__getId());
            RtAttr a = r.info.find(attrName);
            if (a == null)
            {
                if (r.info.derivedByName.ContainsKey(attrName)) return RtCore.derived(obj, attrName, declaredType);
                throw new ArgumentException("No attribute " + attrName + " in " + r.info.name);
            }
            if (a.kind == RtKind.RedeclaredDerived || a.kind == RtKind.Derived) return RtCore.derived(obj, attrName, declaredType);
            return r.store.get(obj, a);
        }

        public static void setAttrValue(Type schema, LocalEDMObject obj, string attrName, object value, Type declaredType)
        {
            RtLocalDatabase.Record r = RtLocalDatabase.entity(obj.__getId());
            r.store.set(obj, r.info.need(attrName), value, false);
        }

        public static object createAttrElement(Type schema, LocalEDMObject obj, string attrName, Type declaredType, Type requestedType)
        {
            RtLocalDatabase.Record r = RtLocalDatabase.entity(obj.__getId());
            return r.store.createAttrElement(obj, r.info.need(attrName), requestedType ?? declaredType);
        }

        public static object createAttrAggr(Type schema, LocalEDMObject obj, string attrName, Type aggregateType, object fifth = null)
        {
            RtLocalDatabase.Record r = RtLocalDatabase.entity(obj.__getId());
            return r.store.createAttrAggr(obj, r.info.need(attrName), aggregateType);
        }

        public static object create(Type schema, ModelType model, object id, Type type, object[] attributeValues)
        {
            return RtStore.of(model).create(type, attributeValues, true);
        }

        public static object _create(ModelType model, Type type, object[] attributeValues)
        {
            return RtStore.of(model).create(type, attributeValues, false);
        }

        public static void delete(LocalEDMObject inst)
        {
            RtLocalDatabase.entity(inst.__getId()).store.delete(inst);
        }

        public static void deleteAll(Type schema, ModelType model)
        {
            RtStore.of(model).deleteAll();
        }

        public static IEnumerable<T> selectInstances<T>(Type schema, ModelType model, bool subTypes)
        {
            return RtStore.of(model).select<T>(subTypes);
        }

        public static void setOption(Type schema, ModelType model, string name, object value)
        {
            RtStore.of(model).setOption(name, value);
        }

        public static object getOption(Type schema, ModelType model, string name)
        {
            return RtStore.of(model).getOption(name);
        }

        public static ValidationResult validate(Type schema, ModelType model, bool detailed, EntityType single)
        {
            return RtCore.validate(model, single);
        }

        public static object selectInstancesByHashAttribute(Type schema, ModelType model, Type type, string attrName, object value)
        {
            return RtStore.of(model).selectByHash(type, attrName, value);
        }

        public static ModelType.ITransaction _ITransactionImpl = new RtTransaction();

        /// <summary>The entity whose key (database id, or the entity itself) is key; null when absent.</summary>
        public static object findInstanceByKey(Type schema, ModelType model, object key)
        {
            if (key is long)
            {
                RtLocalDatabase.Record r = RtLocalDatabase.tryEntity((long)key);
                return r != null && r.store.model == model ? r.instance : null;
            }
            return key;
        }

        public static int ImportXML(Type schema, ModelType model, string fileName, bool zipped, bool rawCompressed)
        {
            throw new NotSupportedException("XML import is not supported by this runtime.");
        }

        public static void ExportXML(Type schema, ModelType model, string fileName, bool zipped, bool rawCompressed)
        {
            throw new NotSupportedException("XML export is not supported by this runtime.");
        }

        public static int ImportSTEP(Type schema, ModelType model, string fileName, bool zipped, bool rawCompressed)
        {
            return RtStep.import(model, fileName, _create);
        }

        public static void ExportSTEP(Type schema, ModelType model, string fileName, bool zipped, bool rawCompressed)
        {
            RtStep.export(model, fileName);
        }
    }
}
