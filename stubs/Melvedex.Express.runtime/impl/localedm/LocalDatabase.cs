// Small replacement of the vendor runtime of the early binding: a plain in-memory stand-in for the EDM database
// that the localedm back end addresses. It hands out ids and keeps, per id, an entity record (its model's store,
// the handle object and the attribute values) or an aggregate record (its owner binding). Nothing is persisted.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Melvedex.Express.runtime.impl
{
    internal static class RtLocalDatabase
    {
        internal sealed class Record
        {
            public long id;
            public RtStore store;
            public RtEntityInfo info;
            public object instance;
            public object[] values;
        }

        private static long lastId;
        private static readonly object sync = new object();
        private static readonly Dictionary<long, Record> entities = new Dictionary<long, Record>();
        private static readonly Dictionary<long, RtAggrBinding> aggregates = new Dictionary<long, RtAggrBinding>();

        public static long newId() { return Interlocked.Increment(ref lastId); }

        public static Record newEntity(RtStore store, RtEntityInfo info)
        {
            Record r = new Record { id = newId(), store = store, info = info, values = new object[info.attrs.Length + 1] };
            r.values[0] = store.model;
            lock (sync) entities[r.id] = r;
            return r;
        }

        public static Record entity(long id)
        {
            Record r = tryEntity(id);
            if (r == null) throw new InvalidOperationException("No entity with id " + id + " in the database.");
            return r;
        }

        public static Record tryEntity(long id)
        {
            Record r;
            lock (sync) return entities.TryGetValue(id, out r) ? r : null;
        }

        public static void remove(long id)
        {
            lock (sync) entities.Remove(id);
        }

        public static long newAggregate(RtAggrBinding binding)
        {
            long id = newId();
            lock (sync) aggregates[id] = binding;
            return id;
        }

        /// <summary>Called by the aggregate constructors: binds the aggregate to the owner recorded for its id.</summary>
        public static void bindAggregate(object aggregate, long id)
        {
            RtAggrBinding b;
            lock (sync)
            {
                if (!aggregates.TryGetValue(id, out b)) return;
                aggregates.Remove(id);
            }
            ((RtAggregate)aggregate).binding = b;
        }
    }
}
