// Small replacement of the vendor runtime of the early binding: the per-model instance store shared by the
// noedm and localedm back ends (registration, attribute slots, inverse maintenance, hash index, creation hooks).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.runtime.impl
{
    /// <summary>Aggregate internals used by the runtime (implemented explicitly by AggregateType&lt;T&gt;).</summary>
    internal interface RtAggregate : IEnumerable
    {
        Type elementType { get; }
        int count { get; }
        RtAggrBinding binding { get; set; }
        IEnumerable items { get; }
        bool rawAdd(object item);
        bool rawRemove(object item);
        void add(object item);
    }

    /// <summary>Defined-type internals (implemented explicitly by the defined-type base classes).</summary>
    internal interface RtDefined
    {
        object rawValue { get; }
        Type underlyingType { get; }
    }

    /// <summary>Binds an aggregate to the attribute of the entity that owns it.</summary>
    internal sealed class RtAggrBinding
    {
        public readonly RtStore store;
        public readonly object owner;
        public readonly RtAttr attr;

        public RtAggrBinding(RtStore store, object owner, RtAttr attr) { this.store = store; this.owner = owner; this.attr = attr; }

        public void added(object item) { store.onAggregateAdd(owner, attr, item); }
    }

    // Detached aggregates (made by conversions and for nested aggregates).
    internal sealed class RtListType<T> : ListType<T> { }
    internal sealed class RtSetType<T> : SetType<T> { }
    internal sealed class RtBagType<T> : BagType<T> { }
    internal sealed class RtArrayType<T> : ArrayType<T> { }
    internal sealed class RtInverseType<T> : InverseType<T> { }

    /// <summary>An instance read from a STEP file whose entity has no class in the binding; written back unchanged.</summary>
    internal sealed class RtUntyped
    {
        public string text;   // everything after '=' up to the closing ';'
    }

    internal sealed class RtTransaction : ModelType.ITransaction { }

    internal sealed class RtRefComparer : IEqualityComparer<object>
    {
        public static readonly RtRefComparer Instance = new RtRefComparer();
        public new bool Equals(object a, object b) { return ReferenceEquals(a, b); }
        public int GetHashCode(object o) { return RuntimeHelpers.GetHashCode(o); }
    }

    /// <summary>The instances of one model and the operations on their attributes.</summary>
    internal abstract class RtStore
    {
        private static readonly ConditionalWeakTable<ModelType, RtStore> table = new ConditionalWeakTable<ModelType, RtStore>();

        public ModelType model;
        public Type schema;
        public readonly object sync = new object();
        private readonly List<object> items = new List<object>();
        private readonly Dictionary<object, int> pos = new Dictionary<object, int>(RtRefComparer.Instance);
        private readonly Dictionary<string, object> options = new Dictionary<string, object>();
        private readonly List<KeyValuePair<string, Action<RtStore, object>>> hooks = new List<KeyValuePair<string, Action<RtStore, object>>>();
        private readonly Dictionary<string, Dictionary<object, object>> hash = new Dictionary<string, Dictionary<object, object>>();
        /// <summary>Instances by their number in the last imported STEP file (renumbering of kept parameter text).</summary>
        public Dictionary<long, object> importedIds;
        /// <summary>STEP parameter text of attributes whose value could not be converted on import (e.g. a reference
        /// to an untyped instance); written back by export while the attribute stays unset.</summary>
        public readonly Dictionary<object, Dictionary<int, string>> pending = new Dictionary<object, Dictionary<int, string>>(RtRefComparer.Instance);

        public abstract string backend { get; }
        /// <summary>The slot array of an entity: slot 0 the model, slot i+1 attribute i.</summary>
        public abstract object[] data(object inst);
        /// <summary>Constructs an implementation object of the entity (not registered); null when the back end has no class for it.</summary>
        protected abstract object newImpl(RtEntityInfo info);
        protected virtual void onDelete(object inst) { }

        public void attach(ModelType m)
        {
            model = m;
            schema = RtSchema.schemaTypeOfModel(m);
        }

        public static RtStore of(ModelType m)
        {
            NoEDMObject n = m as NoEDMObject;
            if (n != null)
            {
                RtStore s = n.__getData() as RtStore;
                if (s != null && s.model == m) return s;
            }
            return table.GetValue(m, mm =>
            {
                RtStore s = mm is LocalEDMModel ? (RtStore)new RtLocalStore() : new RtNoEdmStore();
                s.attach(mm);
                return s;
            });
        }

        /// <summary>The store of the model an entity belongs to; null for an entity of no model.</summary>
        public static RtStore ofEntity(object inst)
        {
            NoEDMObject n = inst as NoEDMObject;
            if (n != null)
            {
                object[] d = n.__getData() as object[];
                return d != null && d.Length > 0 && d[0] is ModelType ? of((ModelType)d[0]) : null;
            }
            LocalEDMObject l = inst as LocalEDMObject;
            if (l != null)
            {
                RtLocalDatabase.Record r = RtLocalDatabase.tryEntity(l.__getId());
                return r == null ? null : r.store;
            }
            return null;
        }

        // ---- instances ----

        public object create(Type type, object[] values, bool fireHooks)
        {
            RtEntityInfo info = RtSchema.info(type);
            if (info == null) throw new ArgumentException(type.FullName + " is not an entity type of a binding.");
            object inst = newImpl(info);
            if (inst == null)
                throw new NotSupportedException("The " + backend + " back end has no implementation class for entity " + info.name + " (" + type.FullName + ").");
            register(inst);
            if (fireHooks)
            {
                KeyValuePair<string, Action<RtStore, object>>[] hs;
                lock (sync) hs = hooks.ToArray();
                foreach (KeyValuePair<string, Action<RtStore, object>> h in hs) h.Value(this, inst);
            }
            if (values != null)
            {
                RtAttr[] ca = info.createAttrs;
                if (values.Length > ca.Length)
                    throw new ArgumentException(info.name + " has " + ca.Length + " explicit attributes, " + values.Length + " values were given.");
                for (int i = 0; i < values.Length; i++)
                    if (values[i] != null) set(inst, ca[i], RtCore.coerce(values[i], ca[i].type), false);
            }
            return inst;
        }

        public void register(object inst)
        {
            lock (sync)
            {
                if (pos.ContainsKey(inst)) return;
                pos[inst] = items.Count;
                items.Add(inst);
            }
        }

        /// <summary>The live instances (typed and untyped) in creation order.</summary>
        public List<object> snapshot()
        {
            lock (sync)
            {
                List<object> l = new List<object>(pos.Count);
                foreach (object o in items) if (o != null) l.Add(o);
                return l;
            }
        }

        public List<T> select<T>(bool subTypes)
        {
            List<T> r = new List<T>();
            foreach (object o in snapshot())
            {
                if (!(o is T)) continue;
                if (subTypes || RtSchema.facade(o.GetType()) == typeof(T) || o.GetType() == typeof(T)) r.Add((T)o);
            }
            return r;
        }

        public void delete(object inst)
        {
            lock (sync)
            {
                int p;
                if (!pos.TryGetValue(inst, out p)) return;
                RtEntityInfo info = inst is RtUntyped ? null : RtSchema.info(inst.GetType());
                if (info != null)
                {
                    foreach (RtAttr a in info.attrs)
                        if (a.kind == RtKind.Explicit && data(inst)[a.index + 1] != null) set(inst, a, null, a.isHashKey);
                }
                foreach (object o in items)
                {
                    if (o == null || o is RtUntyped || ReferenceEquals(o, inst)) continue;
                    object[] d = data(o);
                    foreach (RtAttr a in RtSchema.info(o.GetType()).stepAttrs)
                    {
                        object v = d[a.index + 1];
                        if (ReferenceEquals(v, inst)) d[a.index + 1] = null;
                        else if (v is RtAggregate) while (((RtAggregate)v).rawRemove(inst)) { }
                    }
                }
                items[p] = null;
                pos.Remove(inst);
                pending.Remove(inst);
                onDelete(inst);
            }
        }

        public void deleteAll()
        {
            lock (sync)
            {
                foreach (object o in items) if (o != null) onDelete(o);
                items.Clear();
                pos.Clear();
                hash.Clear();
                pending.Clear();
            }
        }

        // ---- attributes ----

        public object get(object inst, RtAttr a)
        {
            object[] d = data(inst);
            object v = d[a.index + 1];
            if (v == null && a.kind == RtKind.Inverse)
            {
                lock (sync)
                {
                    v = d[a.index + 1];
                    if (v == null) d[a.index + 1] = v = newAggregate(a.type, new RtAggrBinding(this, inst, a));
                }
            }
            return v;
        }

        public void set(object inst, RtAttr a, object value, bool isHashKey)
        {
            if (a.kind == RtKind.Inverse || a.kind == RtKind.RedeclaredDerived)
                throw new NoWriteException("Not allowed to write into redeclared or derived field " + a.name + ".");
            lock (sync)
            {
                object[] d = data(inst);
                object old = d[a.index + 1];
                RtAggregate agg = value as RtAggregate;
                if (agg != null && agg.binding == null) agg.binding = new RtAggrBinding(this, inst, a);
                d[a.index + 1] = value;
                if (!ReferenceEquals(old, value))
                {
                    RtAggregate oa = old as RtAggregate;
                    if (oa != null && oa.binding != null && ReferenceEquals(oa.binding.owner, inst) && oa.binding.attr == a) oa.binding = null;
                    if (old != null) RtCore.eachEntity(old, e => removeInverse(e, inst, a));
                    if (value != null) RtCore.eachEntity(value, e => addInverse(e, inst, a));
                }
                if (isHashKey || a.isHashKey) index(a.name, old, value, inst);
                Dictionary<int, string> pd;
                if (pending.Count > 0 && pending.TryGetValue(inst, out pd)) pd.Remove(a.index);
            }
        }

        public object createAttrElement(object inst, RtAttr a, Type type)
        {
            object e = create(type, null, true);
            set(inst, a, e, false);
            return e;
        }

        public object createAttrAggr(object inst, RtAttr a, Type aggregateType)
        {
            object agg = newAggregate(aggregateType ?? a.type, new RtAggrBinding(this, inst, a));
            set(inst, a, agg, false);
            return agg;
        }

        /// <summary>An empty aggregate of the declared type, of the back end's aggregate class when the binding has one.</summary>
        public virtual object newAggregate(Type declared, RtAggrBinding binding)
        {
            object agg = RtCore.newAggregate(declared, schema ?? RtSchema.facade(binding.owner.GetType()), backend, binding);
            ((RtAggregate)agg).binding = binding;
            return agg;
        }

        public void onAggregateAdd(object owner, RtAttr a, object item)
        {
            if (a.kind != RtKind.Explicit || item == null) return;
            lock (sync) RtCore.eachEntity(item, e => addInverse(e, owner, a));
        }

        private static void addInverse(object e, object referrer, RtAttr forward)
        {
            RtEntityInfo ei = RtSchema.info(e.GetType());
            List<RtAttr> invs;
            if (ei == null || !ei.inversesByForward.TryGetValue(forward.name, out invs)) return;
            RtStore es = ofEntity(e);
            if (es == null) return;
            foreach (RtAttr inv in invs)
            {
                Type fwd = inv.resolveForward();
                if (fwd != null && !fwd.IsInstanceOfType(referrer)) continue;
                ((RtAggregate)es.get(e, inv)).rawAdd(referrer);
            }
        }

        private static void removeInverse(object e, object referrer, RtAttr forward)
        {
            RtEntityInfo ei = RtSchema.info(e.GetType());
            List<RtAttr> invs;
            if (ei == null || !ei.inversesByForward.TryGetValue(forward.name, out invs)) return;
            RtStore es = ofEntity(e);
            if (es == null) return;
            foreach (RtAttr inv in invs)
            {
                RtAggregate agg = es.data(e)[inv.index + 1] as RtAggregate;
                if (agg != null) agg.rawRemove(referrer);
            }
        }

        // ---- hash index, options, hooks ----

        private void index(string attr, object old, object value, object inst)
        {
            Dictionary<object, object> h;
            if (!hash.TryGetValue(attr, out h)) hash[attr] = h = new Dictionary<object, object>();
            object ko = RtCore.hashKey(old), kv = RtCore.hashKey(value);
            object cur;
            if (ko != null && h.TryGetValue(ko, out cur) && ReferenceEquals(cur, inst)) h.Remove(ko);
            if (kv != null) h[kv] = inst;
        }

        public object selectByHash(Type type, string attrName, object value)
        {
            object key = RtCore.hashKey(value);
            if (key == null) return null;
            lock (sync)
            {
                Dictionary<object, object> h;
                object o;
                if (hash.TryGetValue(attrName, out h))
                    return h.TryGetValue(key, out o) && pos.ContainsKey(o) && (type == null || type.IsInstanceOfType(o)) ? o : null;
            }
            foreach (object o in snapshot())
            {
                if (o is RtUntyped || (type != null && !type.IsInstanceOfType(o))) continue;
                RtAttr a = RtSchema.info(o.GetType()).find(attrName);
                if (a != null && Equals(RtCore.hashKey(data(o)[a.index + 1]), key)) return o;
            }
            return null;
        }

        public void setOption(string name, object value) { lock (sync) options[name] = value; }

        public object getOption(string name)
        {
            object v;
            lock (sync) return name != null && options.TryGetValue(name, out v) ? v : null;
        }

        public void addCreationHook(string name, Action<RtStore, object> hook)
        {
            lock (sync)
            {
                hooks.RemoveAll(h => h.Key == name);
                hooks.Add(new KeyValuePair<string, Action<RtStore, object>>(name, hook));
            }
        }
    }

    /// <summary>Store of a noedm model: the entity keeps its own slot array (__getData()).</summary>
    internal sealed class RtNoEdmStore : RtStore
    {
        public override string backend { get { return "noedm"; } }

        public override object[] data(object inst) { return (object[])((NoEDMObject)inst).__getData(); }

        protected override object newImpl(RtEntityInfo info)
        {
            return info.noedmCreate == null ? null : info.noedmCreate(model);
        }

        /// <summary>An implementation object bound to this model but not registered in it (placeholders).</summary>
        public object newUnregistered(RtEntityInfo info) { return newImpl(info); }
    }

    /// <summary>Store of a localedm model: the slot arrays live in the in-memory database, keyed by entity id.</summary>
    internal sealed class RtLocalStore : RtStore
    {
        public override string backend { get { return "localedm"; } }

        public override object[] data(object inst)
        {
            NoEDMObject n = inst as NoEDMObject;
            return n != null ? (object[])n.__getData() : RtLocalDatabase.entity(((LocalEDMObject)inst).__getId()).values;
        }

        protected override object newImpl(RtEntityInfo info)
        {
            // An entity without a localedm class is held by its noedm class (its slot array bound to this model).
            if (info.localCreate == null) return info.noedmCreate == null ? null : info.noedmCreate(model);
            RtLocalDatabase.Record r = RtLocalDatabase.newEntity(this, info);
            r.instance = info.localCreate(r.id);
            return r.instance;
        }

        public override object newAggregate(Type declared, RtAggrBinding binding)
        {
            long id = RtLocalDatabase.newAggregate(binding);
            object agg = RtCore.newAggregate(declared, schema, backend, id);
            ((RtAggregate)agg).binding = binding;
            return agg;
        }

        protected override void onDelete(object inst)
        {
            LocalEDMObject l = inst as LocalEDMObject;
            if (l != null) RtLocalDatabase.remove(l.__getId());
        }
    }
}
