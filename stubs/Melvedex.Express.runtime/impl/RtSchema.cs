// Small replacement of the vendor runtime of the early binding: reflection caches over a binding's facades
// (entity and attribute metadata from the EDM attributes, implementation classes by naming convention).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.runtime.impl
{
    internal enum RtKind { Explicit, Inverse, Derived, RedeclaredDerived }

    /// <summary>One attribute of an entity; index is its 0-based position (data slot index + 1).</summary>
    internal sealed class RtAttr
    {
        public string name;
        public int index;
        public RtKind kind;
        public PropertyInfo prop;
        public Type type = typeof(object);
        public bool optional;
        public string derivedBy;
        public string forwardEntity, forwardAttr;
        public Type forwardFacade;
        public bool forwardResolved;
        public bool isHashKey;
        public Assembly assembly;

        public RtAttr copy() { return (RtAttr)MemberwiseClone(); }

        public Type resolveForward()
        {
            if (!forwardResolved)
            {
                forwardFacade = forwardEntity == null ? null : RtSchema.entityByName(assembly, forwardEntity);
                forwardResolved = true;
            }
            return forwardFacade;
        }
    }

    /// <summary>Metadata of one entity facade: its attributes in slot order.</summary>
    internal sealed class RtEntityInfo
    {
        public string name, upperName;
        public bool isAbstract;
        public RtAttr[] attrs;
        public RtAttr[] stepAttrs;      // explicit and redeclared-derived, in STEP parameter order
        public RtAttr[] createAttrs;    // explicit only, in order: positional values of create
        public Dictionary<string, RtAttr> byName = new Dictionary<string, RtAttr>();
        public Dictionary<string, RtAttr> derivedByName = new Dictionary<string, RtAttr>();
        public Dictionary<string, List<RtAttr>> inversesByForward = new Dictionary<string, List<RtAttr>>();
        public Func<object, object> noedmCreate, localCreate;

        public RtAttr find(string n)
        {
            RtAttr a;
            return n != null && byName.TryGetValue(n, out a) ? a : null;
        }

        public RtAttr need(string n)
        {
            RtAttr a = find(n);
            if (a == null) throw new ArgumentException("No attribute " + n + " in entity " + name);
            return a;
        }
    }

    internal static class RtSchema
    {
        private static readonly ConcurrentDictionary<Type, RtEntityInfo> infoByType = new ConcurrentDictionary<Type, RtEntityInfo>();
        private static readonly ConcurrentDictionary<Assembly, Dictionary<string, Type>> entities = new ConcurrentDictionary<Assembly, Dictionary<string, Type>>();
        private static readonly ConcurrentDictionary<Assembly, Dictionary<string, Type>> defined = new ConcurrentDictionary<Assembly, Dictionary<string, Type>>();
        private static readonly ConcurrentDictionary<Type, Type> schemaOfModel = new ConcurrentDictionary<Type, Type>();
        private static readonly ConcurrentDictionary<Type, Type> facadeOf = new ConcurrentDictionary<Type, Type>();

        /// <summary>The facade class (the nearest class carrying [EDMEntity]) of an entity or implementation type; null if none.</summary>
        public static Type facade(Type t)
        {
            return facadeOf.GetOrAdd(t, x =>
            {
                for (Type c = x; c != null && c != typeof(object); c = c.BaseType)
                    if (c.IsDefined(typeof(EDMEntityAttribute), false)) return c;
                return null;
            });
        }

        /// <summary>Entity metadata of an entity, implementation or facade type; null when the type is no entity.</summary>
        public static RtEntityInfo info(Type t)
        {
            RtEntityInfo i;
            if (infoByType.TryGetValue(t, out i)) return i;
            Type f = facade(t);
            i = f == null ? null : (f == t ? build(f) : info(f));
            infoByType[t] = i;
            return i;
        }

        private static readonly object buildLock = new object();

        private static RtEntityInfo build(Type f)
        {
            lock (buildLock)
            {
                RtEntityInfo done;
                if (infoByType.TryGetValue(f, out done) && done != null) return done;
                EDMEntityAttribute ea = (EDMEntityAttribute)f.GetCustomAttributes(typeof(EDMEntityAttribute), false)[0];
                RtEntityInfo info = new RtEntityInfo { name = ea.name, upperName = ea.name.ToUpperInvariant(), isAbstract = ea.isAbstract };
                List<Type> chain = new List<Type>();
                for (Type c = f; c != null && c != typeof(object); c = c.BaseType)
                    if (c.IsDefined(typeof(EDMEntityAttribute), false)) chain.Insert(0, c);
                List<RtAttr> ordered = new List<RtAttr>();
                Dictionary<string, RtAttr> byName = new Dictionary<string, RtAttr>();
                foreach (Type c in chain)
                {
                    foreach (PropertyInfo p in c.GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).OrderBy(p => p.MetadataToken))
                    {
                        EDMAttributeAttribute aa = (EDMAttributeAttribute)Attribute.GetCustomAttribute(p, typeof(EDMAttributeAttribute), false);
                        if (aa == null) continue;
                        RtAttr a;
                        bool exists = byName.TryGetValue(aa.name, out a);
                        RtKind kind = aa.isInverseFor != null ? RtKind.Inverse
                            : aa.isDerivedBy != null ? (exists ? RtKind.RedeclaredDerived : RtKind.Derived) : RtKind.Explicit;
                        if (!exists) a = new RtAttr { name = aa.name, assembly = f.Assembly };
                        a.kind = kind;
                        a.prop = p;
                        a.type = p.PropertyType;
                        a.optional = aa.isOptional == "true";
                        a.derivedBy = aa.isDerivedBy;
                        a.isHashKey = aa.name == "GlobalId";
                        if (aa.isInverseFor != null)
                        {
                            int dot = aa.isInverseFor.LastIndexOf('.');
                            a.forwardEntity = dot < 0 ? null : aa.isInverseFor.Substring(0, dot);
                            a.forwardAttr = aa.isInverseFor.Substring(dot + 1);
                        }
                        if (aa.isDerivedBy != null) info.derivedByName[aa.name] = a;
                        if (kind == RtKind.Derived) continue;
                        if (!exists) { byName[aa.name] = a; ordered.Add(a); }
                    }
                }
                // The noedm implementation fixes the slot layout through its attribute names when it exists.
                Type noedm = implType(f, "noedm");
                string[] names = noedm == null ? null : attributeNames(noedm);
                if (names != null)
                {
                    List<RtAttr> bySlots = new List<RtAttr>();
                    foreach (string n in names)
                    {
                        RtAttr a;
                        if (!byName.TryGetValue(n, out a) && !info.derivedByName.TryGetValue(n, out a))
                            a = new RtAttr { name = n, kind = RtKind.Explicit, assembly = f.Assembly, optional = true };
                        bySlots.Add(a);
                    }
                    ordered = bySlots;
                }
                for (int k = 0; k < ordered.Count; k++)
                {
                    // An attribute object appears once; a name listed twice gets its own copy.
                    if (ordered.IndexOf(ordered[k]) != k) ordered[k] = ordered[k].copy();
                    ordered[k].index = k;
                    if (!info.byName.ContainsKey(ordered[k].name)) info.byName[ordered[k].name] = ordered[k];
                }
                info.attrs = ordered.ToArray();
                info.stepAttrs = ordered.Where(a => a.kind == RtKind.Explicit || a.kind == RtKind.RedeclaredDerived).ToArray();
                info.createAttrs = ordered.Where(a => a.kind == RtKind.Explicit).ToArray();
                foreach (RtAttr a in ordered.Where(a => a.kind == RtKind.Inverse))
                {
                    List<RtAttr> l;
                    if (!info.inversesByForward.TryGetValue(a.forwardAttr, out l)) info.inversesByForward[a.forwardAttr] = l = new List<RtAttr>();
                    l.Add(a);
                }
                info.noedmCreate = noedm == null ? null : creator(noedm);
                Type local = implType(f, "localedm");
                info.localCreate = local == null ? null : creator(local);
                infoByType[f] = info;
                return info;
            }
        }

        /// <summary>{facade namespace}.impl.{backend}.{Name}_Impl in the facade's assembly (case-insensitive), or null.</summary>
        public static Type implType(Type facadeType, string backend)
        {
            Type t = facadeType.Assembly.GetType(facadeType.Namespace + ".impl." + backend + "." + facadeType.Name + "_Impl", false, true);
            return t != null && !t.IsAbstract && facadeType.IsAssignableFrom(t) ? t : null;
        }

        private static string[] attributeNames(Type impl)
        {
            MethodInfo m = impl.GetMethod("__getAttributeNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (m != null) return (string[])m.Invoke(null, null);
            FieldInfo fi = impl.GetField("__attributeNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            return fi == null ? null : (string[])fi.GetValue(null);
        }

        /// <summary>A fast delegate for the static __create(object) of an implementation class (or its (object)/(long) constructor).</summary>
        public static Func<object, object> creator(Type impl)
        {
            ParameterExpression p = Expression.Parameter(typeof(object), "arg");
            MethodInfo m = impl.GetMethod("__create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object) }, null);
            Expression body;
            if (m != null) body = Expression.Call(m, p);
            else
            {
                ConstructorInfo ci = impl.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    .FirstOrDefault(c => c.GetParameters().Length == 1) ?? impl.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                if (ci == null) return null;
                body = ci.GetParameters().Length == 0 ? (Expression)Expression.New(ci) : Expression.New(ci, Expression.Convert(p, ci.GetParameters()[0].ParameterType));
            }
            return Expression.Lambda<Func<object, object>>(Expression.Convert(body, typeof(object)), p).Compile();
        }

        private static Dictionary<string, Type> scan(Assembly asm, Type attr)
        {
            Dictionary<string, Type> d = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            Type[] types;
            try { types = asm.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            foreach (Type t in types)
            {
                object[] at = t.GetCustomAttributes(attr, false);
                if (at.Length == 0) continue;
                string n = at[0] is EDMEntityAttribute ? ((EDMEntityAttribute)at[0]).name : ((EDMDefinedTypeAttribute)at[0]).name;
                if (n != null && !d.ContainsKey(n) && (attr != typeof(EDMEntityAttribute) || t.IsClass)) d[n] = t;
            }
            return d;
        }

        /// <summary>The facade class of the EXPRESS entity name (any case) in a binding assembly, or null.</summary>
        public static Type entityByName(Assembly asm, string name)
        {
            Type t;
            return entities.GetOrAdd(asm, a => scan(a, typeof(EDMEntityAttribute))).TryGetValue(name, out t) ? t : null;
        }

        /// <summary>The defined-type class of the EXPRESS type name (any case) in a binding assembly, or null.</summary>
        public static Type definedByName(Assembly asm, string name)
        {
            Type t;
            return defined.GetOrAdd(asm, a => scan(a, typeof(EDMDefinedTypeAttribute))).TryGetValue(name, out t) ? t : null;
        }

        /// <summary>The EXPRESS name of a defined-type class (from [EDMDefinedType], else the class name).</summary>
        public static string definedName(Type t)
        {
            object[] at = t.GetCustomAttributes(typeof(EDMDefinedTypeAttribute), false);
            return at.Length > 0 ? ((EDMDefinedTypeAttribute)at[0]).name : t.Name;
        }

        /// <summary>The schema class (the nearest base carrying [EDMSchema]) of a model, e.g. IFC4.</summary>
        public static Type schemaTypeOfModel(Melvedex.Express.runtime.basetypes.ModelType model)
        {
            return model == null ? null : schemaOfModel.GetOrAdd(model.GetType(), x =>
            {
                for (Type c = x; c != null; c = c.BaseType)
                    if (c.IsDefined(typeof(EDMSchemaAttribute), false)) return c;
                return x;
            });
        }

        public static string schemaName(Type schemaType)
        {
            object[] at = schemaType == null ? new object[0] : schemaType.GetCustomAttributes(typeof(EDMSchemaAttribute), true);
            return at.Length > 0 ? ((EDMSchemaAttribute)at[0]).name : (schemaType == null ? "" : schemaType.Name);
        }
    }
}
