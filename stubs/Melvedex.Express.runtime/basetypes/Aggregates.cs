// Small replacement of the vendor runtime of the early binding: the EXPRESS aggregates (LIST, SET, BAG, ARRAY and
// the INVERSE sets). An aggregate made by the model for an attribute is bound to its owner, so adding an entity
// to it keeps the inverse attributes of that entity up to date.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Melvedex.Express.runtime.basetypes
{
    /// <summary>Common base of all aggregates. No Count property on purpose: callers use LINQ's Count().</summary>
    public abstract class AggregateType<T> : IEnumerable<T>, Melvedex.Express.runtime.impl.RtAggregate
    {
        internal readonly List<T> __items = new List<T>();
        internal HashSet<T> __unique;
        internal Melvedex.Express.runtime.impl.RtAggrBinding __binding;

        protected AggregateType() { }

        /// <summary>Appends the item; a SET (and an inverse set) ignores an item it already holds.</summary>
        public void add(T item)
        {
            if (!rawAddT(item)) return;
            if (__binding != null) __binding.added(item);
        }

        public void addAll(IEnumerable<T> items)
        {
            if (items == null) return;
            foreach (T item in new List<T>(items)) add(item);
        }

        /// <summary>The first element, or default (null) when empty.</summary>
        public T getFirst()
        {
            return __items.Count > 0 ? __items[0] : default(T);
        }

        /// <summary>The first element; when empty, a new element is made in the owner's model first. For an inverse
        /// set the new entity's forward attribute is pointed at the owner, so the new entity becomes the first
        /// element of this set. Returns null when nothing can be made (detached aggregate, non-entity element).</summary>
        public T getFirst_newIfNull()
        {
            if (__items.Count == 0) Melvedex.Express.runtime.impl.RtCore.newFirst(this);
            return getFirst();
        }

        /// <summary>Number of elements.</summary>
        public int Length { get { return __items.Count; } }

        /// <summary>Zero-based element access.</summary>
        public T this[int index] { get { return __items[index]; } }

        public IEnumerator<T> GetEnumerator() { return __items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return __items.GetEnumerator(); }

        internal virtual bool isUnique { get { return false; } }

        internal bool rawAddT(T item)
        {
            if (isUnique)
            {
                if (__unique == null) __unique = new HashSet<T>();
                if (item != null && !__unique.Add(item)) return false;
            }
            __items.Add(item);
            return true;
        }

        Type Melvedex.Express.runtime.impl.RtAggregate.elementType { get { return typeof(T); } }
        int Melvedex.Express.runtime.impl.RtAggregate.count { get { return __items.Count; } }
        Melvedex.Express.runtime.impl.RtAggrBinding Melvedex.Express.runtime.impl.RtAggregate.binding
        {
            get { return __binding; }
            set { __binding = value; }
        }
        IEnumerable Melvedex.Express.runtime.impl.RtAggregate.items { get { return __items; } }
        bool Melvedex.Express.runtime.impl.RtAggregate.rawAdd(object item) { return rawAddT((T)item); }
        bool Melvedex.Express.runtime.impl.RtAggregate.rawRemove(object item)
        {
            int i = __items.IndexOf((T)item);
            if (i < 0) return false;
            __items.RemoveAt(i);
            if (__unique != null && item != null) __unique.Remove((T)item);
            return true;
        }
        void Melvedex.Express.runtime.impl.RtAggregate.add(object item) { add((T)item); }
    }

    /// <summary>EXPRESS LIST: ordered, duplicates allowed.</summary>
    public abstract class ListType<T> : AggregateType<T>
    {
        public static implicit operator ListType<T>(T[] items)
        {
            if (items == null) return null;
            ListType<T> l = new Melvedex.Express.runtime.impl.RtListType<T>();
            foreach (T t in items) l.rawAddT(t);
            return l;
        }
    }

    /// <summary>EXPRESS SET: unordered, no duplicates.</summary>
    public abstract class SetType<T> : AggregateType<T>
    {
        internal override bool isUnique { get { return true; } }

        public static implicit operator SetType<T>(T[] items)
        {
            if (items == null) return null;
            SetType<T> s = new Melvedex.Express.runtime.impl.RtSetType<T>();
            foreach (T t in items) s.rawAddT(t);
            return s;
        }

        /// <summary>A one-element set.</summary>
        public static implicit operator SetType<T>(T item)
        {
            if (item == null) return null;
            SetType<T> s = new Melvedex.Express.runtime.impl.RtSetType<T>();
            s.rawAddT(item);
            return s;
        }
    }

    /// <summary>EXPRESS BAG: unordered, duplicates allowed.</summary>
    public abstract class BagType<T> : AggregateType<T>
    {
    }

    /// <summary>EXPRESS ARRAY: fixed positions, elements may be unset (null).</summary>
    public abstract class ArrayType<T> : AggregateType<T>
    {
        public static implicit operator ArrayType<T>(T[] items)
        {
            if (items == null) return null;
            ArrayType<T> a = new Melvedex.Express.runtime.impl.RtArrayType<T>();
            foreach (T t in items) a.rawAddT(t);
            return a;
        }
    }

    /// <summary>An inverse attribute: the entities whose forward attribute refers to the owner. Filled by the runtime
    /// when the forward attribute is set or a forward aggregate is added to.</summary>
    public abstract class InverseType<T> : AggregateType<T>
    {
        internal override bool isUnique { get { return true; } }
    }
}
