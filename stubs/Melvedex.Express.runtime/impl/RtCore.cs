// Small replacement of the vendor runtime of the early binding: model factories by naming convention, value
// conversion to declared attribute types, aggregate construction, GlobalId generation, simple derived attributes
// and the placeholder (invalid) objects.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl
{
    /// <summary>Factory of one back end: instantiates {schemaNs}.impl.{backend}.{Schema}_Impl.</summary>
    internal sealed class RtModelFactory : ModelFactory
    {
        private static readonly Dictionary<string, RtModelFactory> factories = new Dictionary<string, RtModelFactory>();
        private readonly string backend;
        private readonly ConcurrentDictionary<Type, ModelType> invalidModels = new ConcurrentDictionary<Type, ModelType>();

        public RtModelFactory(string backend) { this.backend = backend; }

        public static RtModelFactory get(string name)
        {
            if (name != "noedm" && name != "localedm" && name != "invalid")
                throw new ArgumentException("Unknown model factory '" + name + "' (use \"noedm\" or \"localedm\").");
            lock (factories)
            {
                RtModelFactory f;
                if (!factories.TryGetValue(name, out f)) factories[name] = f = name == "invalid" && ModelType.mfInvalid is RtModelFactory ? (RtModelFactory)ModelType.mfInvalid : new RtModelFactory(name);
                return f;
            }
        }

        public override ModelType getModelInstance(Type schemaType, object data)
        {
            if (backend == "invalid") return invalidModels.GetOrAdd(schemaType, t => (ModelType)Activator.CreateInstance(implOf(t), true));
            Type impl = implOf(schemaType);
            if (backend == "localedm")
            {
                ModelType lm = (ModelType)Activator.CreateInstance(impl, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { RtLocalDatabase.newId() }, null);
                RtStore.of(lm);
                return lm;
            }
            if (data != null) return (ModelType)Activator.CreateInstance(impl, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { data }, null);
            RtNoEdmStore store = new RtNoEdmStore();
            ModelType m = (ModelType)Activator.CreateInstance(impl, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { store }, null);
            store.attach(m);
            return m;
        }

        private Type implOf(Type schemaType)
        {
            Type t = schemaType.Assembly.GetType(schemaType.Namespace + ".impl." + backend + "." + schemaType.Name + "_Impl", false, true);
            if (t == null || t.IsAbstract)
                throw new NotSupportedException("No " + backend + " model class " + schemaType.Namespace + ".impl." + backend + "." + schemaType.Name + "_Impl.");
            return t;
        }
    }

    internal static class RtCore
    {
        private static readonly ConcurrentDictionary<Type, bool> inverseTypes = new ConcurrentDictionary<Type, bool>();
        private static readonly ConcurrentDictionary<Type, Type> underlying = new ConcurrentDictionary<Type, Type>();
        private static readonly ConcurrentDictionary<Type, Func<object, object>> definedMakers = new ConcurrentDictionary<Type, Func<object, object>>();
        private static readonly ConcurrentDictionary<string, Func<object, object>> aggregateMakers = new ConcurrentDictionary<string, Func<object, object>>();

        // ---- aggregates ----

        public static bool isInverseType(Type t)
        {
            return t != null && inverseTypes.GetOrAdd(t, x => aggregateInfo(x) != null && aggregateInfo(x).Item1 == typeof(InverseType<>));
        }

        /// <summary>For a type deriving from ListType/SetType/BagType/ArrayType/InverseType&lt;T&gt;: that generic definition and T.</summary>
        public static Tuple<Type, Type> aggregateInfo(Type t)
        {
            for (Type c = t; c != null && c != typeof(object); c = c.BaseType)
            {
                if (!c.IsGenericType) continue;
                Type def = c.GetGenericTypeDefinition();
                if (def == typeof(ListType<>) || def == typeof(SetType<>) || def == typeof(BagType<>) || def == typeof(ArrayType<>) || def == typeof(InverseType<>) || def == typeof(AggregateType<>))
                    return Tuple.Create(def == typeof(AggregateType<>) ? typeof(ListType<>) : def, c.GetGenericArguments()[0]);
            }
            return null;
        }

        private static Type detachedDef(Type def)
        {
            return def == typeof(SetType<>) ? typeof(RtSetType<>) : def == typeof(BagType<>) ? typeof(RtBagType<>)
                : def == typeof(ArrayType<>) ? typeof(RtArrayType<>) : def == typeof(InverseType<>) ? typeof(RtInverseType<>) : typeof(RtListType<>);
        }

        /// <summary>An empty aggregate for declared: {schemaNs}.impl.{backend}.{Kind}Type_Impl&lt;T&gt;(arg) when the binding has it,
        /// else a detached runtime aggregate of the same kind.</summary>
        public static object newAggregate(Type declared, Type schemaType, string backend, object arg)
        {
            string key = declared.AssemblyQualifiedName + "|" + (schemaType == null ? "" : schemaType.AssemblyQualifiedName) + "|" + backend;
            Func<object, object> make = aggregateMakers.GetOrAdd(key, k =>
            {
                Tuple<Type, Type> ai = aggregateInfo(declared);
                if (ai == null) throw new ArgumentException(declared.FullName + " is not an aggregate type.");
                Type impl = null;
                if (schemaType != null && backend != null)
                {
                    string n = ai.Item1.Name.Substring(0, ai.Item1.Name.IndexOf('`')) + "_Impl`1";
                    Type g = schemaType.Assembly.GetType(schemaType.Namespace + ".impl." + backend + "." + n, false);
                    if (g != null)
                    {
                        try { impl = g.MakeGenericType(ai.Item2); } catch (ArgumentException) { impl = null; }
                    }
                    if (impl != null && !declared.IsAssignableFrom(impl)) impl = null;
                }
                if (impl == null)
                {
                    Type d = detachedDef(ai.Item1).MakeGenericType(ai.Item2);
                    if (!declared.IsAssignableFrom(d)) d = typeof(RtListType<>).MakeGenericType(ai.Item2);
                    Func<object> c = Expression.Lambda<Func<object>>(Expression.Convert(Expression.New(d), typeof(object))).Compile();
                    return x => c();
                }
                ParameterExpression p = Expression.Parameter(typeof(object), "arg");
                ConstructorInfo ci = impl.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).OrderByDescending(x => x.GetParameters().Length).First();
                Expression body = ci.GetParameters().Length == 0 ? (Expression)Expression.New(ci) : Expression.New(ci, Expression.Convert(p, ci.GetParameters()[0].ParameterType));
                return Expression.Lambda<Func<object, object>>(Expression.Convert(body, typeof(object)), p).Compile();
            });
            return make(arg);
        }

        /// <summary>A detached aggregate of the declared aggregate type.</summary>
        public static object newDetached(Type declared)
        {
            return newAggregate(declared, null, null, null);
        }

        public static void bindFromData(object aggregate, object data)
        {
            RtAggrBinding b = data as RtAggrBinding;
            if (b != null) ((RtAggregate)aggregate).binding = b;
        }

        /// <summary>Calls f for every entity in v (an entity, an aggregate of any depth, or a defined aggregate type).</summary>
        public static void eachEntity(object v, Action<object> f)
        {
            if (v is EntityType) { f(v); return; }
            RtAggregate a = v as RtAggregate;
            if (a != null)
            {
                if (a.count == 0) return;
                Type et = a.elementType;
                if (et.IsValueType || et == typeof(string) || typeof(RtDefined).IsAssignableFrom(et) && !et.IsInterface) return;
                foreach (object o in a.items.Cast<object>().ToList()) if (o != null) eachEntity(o, f);
                return;
            }
            RtDefined d = v as RtDefined;
            if (d != null && d.rawValue is RtAggregate) eachEntity(d.rawValue, f);
        }

        /// <summary>getFirst_newIfNull of an empty bound aggregate: makes the first element in the owner's model.</summary>
        public static void newFirst(RtAggregate agg)
        {
            RtAggrBinding b = agg.binding;
            Type et = agg.elementType;
            if (b == null || !typeof(EntityType).IsAssignableFrom(et)) return;
            if (b.attr.kind != RtKind.Inverse)
            {
                agg.add(b.store.create(et, null, true));
                return;
            }
            object n = b.store.create(et, null, true);
            RtAttr fa = RtSchema.info(n.GetType()).need(b.attr.forwardAttr);
            if (aggregateInfo(fa.type) != null)
            {
                RtAggregate fwd = b.store.get(n, fa) as RtAggregate ?? (RtAggregate)b.store.createAttrAggr(n, fa, fa.type);
                fwd.add(b.owner);
            }
            else b.store.set(n, fa, b.owner, fa.isHashKey);
        }

        // ---- values ----

        /// <summary>The primitive of a defined type of T (T for other types).</summary>
        public static Type definedUnderlying(Type t)
        {
            return underlying.GetOrAdd(t, x =>
            {
                for (Type c = x; c != null && c != typeof(object); c = c.BaseType)
                    if (c.IsGenericType && (c.GetGenericTypeDefinition() == typeof(DefinedTypePrimitiveType<>) || c.GetGenericTypeDefinition() == typeof(DefinedTypeAggregateType<,>)))
                        return c.GetGenericArguments()[0];
                return null;
            });
        }

        /// <summary>An instance of the defined type t wrapping raw (already of the underlying type).</summary>
        public static object makeDefined(Type t, object raw)
        {
            Func<object, object> mk = definedMakers.GetOrAdd(t, x =>
            {
                Type u = definedUnderlying(x);
                ParameterExpression p = Expression.Parameter(typeof(object), "v");
                ConstructorInfo ci = x.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { u }, null);
                if (ci != null)
                    return Expression.Lambda<Func<object, object>>(Expression.Convert(Expression.New(ci, Expression.Convert(p, u)), typeof(object)), p).Compile();
                PropertyInfo pv = x.GetProperty("Value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
                return v => { object o = Activator.CreateInstance(x, true); pv.SetValue(o, v, null); return o; };
            });
            return mk(raw);
        }

        /// <summary>Converts value to the declared type t: wrapping into / unwrapping from defined types, numeric and
        /// enumeration conversions, arrays and lists into aggregates, user-defined conversion operators.</summary>
        public static object coerce(object value, Type t)
        {
            if (value == null || t == null || t.IsInstanceOfType(value)) return value;
            Type nt = Nullable.GetUnderlyingType(t);
            if (nt != null) return coerce(value, nt);
            RtDefined d = value as RtDefined;
            if (d != null && definedUnderlying(t) == null && d.rawValue != null) return coerce(d.rawValue, t);
            Type u = definedUnderlying(t);
            if (u != null && !t.IsAbstract)
            {
                object raw = coerce(value, u);
                if (raw != null && (u.IsInstanceOfType(raw) || Nullable.GetUnderlyingType(u) != null)) return makeDefined(t, raw);
            }
            if (t.IsEnum)
            {
                if (value is string) return Enum.Parse(t, (string)value, true);
                if (value is Enum && Enum.IsDefined(t, value.ToString())) return Enum.Parse(t, value.ToString());
                if (value is int || value is long) return Enum.ToObject(t, value);
            }
            if (t == typeof(LogicalType) && value is bool) return (bool)value ? LogicalType.TRUE : LogicalType.FALSE;
            if (t == typeof(bool) && value is LogicalType && (LogicalType)value != LogicalType.UNKNOWN) return (LogicalType)value == LogicalType.TRUE;
            if ((t == typeof(double) || t == typeof(long) || t == typeof(int) || t == typeof(float) || t == typeof(decimal))
                && (value is double || value is long || value is int || value is float || value is decimal || value is short))
                return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
            if (t == typeof(string) && value is string) return value;
            Tuple<Type, Type> ai = aggregateInfo(t);
            if (ai != null && value is IEnumerable && !(value is string))
            {
                RtAggregate agg = (RtAggregate)newDetached(t);
                foreach (object o in (IEnumerable)value) agg.rawAdd(coerce(o, ai.Item2));
                return agg;
            }
            MethodInfo op = findOperator(t, value.GetType(), t) ?? findOperator(value.GetType(), value.GetType(), t);
            if (op != null) return op.Invoke(null, new[] { value });
            throw new InvalidCastException("Cannot convert " + value.GetType().FullName + " to " + t.FullName + ".");
        }

        private static MethodInfo findOperator(Type on, Type from, Type to)
        {
            foreach (MethodInfo m in on.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
            {
                if (m.Name != "op_Implicit" && m.Name != "op_Explicit") continue;
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length == 1 && ps[0].ParameterType.IsAssignableFrom(from) && to.IsAssignableFrom(m.ReturnType)) return m;
            }
            return null;
        }

        /// <summary>The key of a value in the hash index: the primitive of a defined type, else the value.</summary>
        public static object hashKey(object v)
        {
            RtDefined d = v as RtDefined;
            return d != null ? d.rawValue : v;
        }

        /// <summary>Non-entity creation of ModelType.create: detached aggregates, defined types and plain classes.</summary>
        public static object createNonEntity(Type type, object[] values)
        {
            if (aggregateInfo(type) != null && type.IsAbstract)
            {
                RtAggregate agg = (RtAggregate)newDetached(type);
                if (values != null) foreach (object o in values) agg.rawAdd(coerce(o, agg.elementType));
                return agg;
            }
            if (values == null || values.Length == 0) return Activator.CreateInstance(type, true);
            return Activator.CreateInstance(type, values);
        }

        // ---- GlobalId ----

        private const string b64 = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_$";

        /// <summary>The 22-character IFC compression of a Guid: 2 characters for the first byte, 4 for each following 3 bytes.</summary>
        public static string compressGuid(Guid g)
        {
            string hex = g.ToString("N");
            byte[] b = new byte[16];
            for (int i = 0; i < 16; i++) b[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            char[] r = new char[22];
            r[0] = b64[b[0] / 64];
            r[1] = b64[b[0] % 64];
            for (int k = 0; k < 5; k++)
            {
                int n = (b[1 + 3 * k] << 16) | (b[2 + 3 * k] << 8) | b[3 + 3 * k];
                for (int j = 3; j >= 0; j--) { r[2 + 4 * k + j] = b64[n % 64]; n /= 64; }
            }
            return new string(r);
        }

        public static string newGlobalId(GUIDProvider provider)
        {
            if (provider == null) return compressGuid(Guid.NewGuid());
            string s = provider.generateUniqueGUID() ?? "";
            Guid g;
            if (s.Length == 22 && s.All(c => b64.IndexOf(c) >= 0) && b64.IndexOf(s[0]) < 4) return s;
            if (Guid.TryParse(s, out g)) return compressGuid(g);
            using (MD5 md5 = MD5.Create()) return compressGuid(new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(s))));
        }

        // ---- derived attributes ----

        /// <summary>Evaluates the derivation rule of attrName on inst when it is an attribute path, NVL(a,b),
        /// HIINDEX(x)/SIZEOF(x) or a number; null for other rules.</summary>
        public static object derived(object inst, string attrName, Type declaredType)
        {
            RtEntityInfo info = RtSchema.info(inst.GetType());
            RtAttr a;
            if (info == null || !info.derivedByName.TryGetValue(attrName, out a) || a.derivedBy == null) return null;
            try { return coerce(eval(inst, a.derivedBy.Trim(), 0), declaredType); }
            catch (Exception) { return null; }
        }

        private static object eval(object inst, string e, int depth)
        {
            if (depth > 10 || e.Length == 0) return null;
            int open = e.IndexOf('(');
            if (open > 0 && e.EndsWith(")"))
            {
                string fn = e.Substring(0, open).Trim().ToUpperInvariant();
                List<string> args = splitArgs(e.Substring(open + 1, e.Length - open - 2));
                if (fn == "NVL" && args.Count == 2) return eval(inst, args[0], depth + 1) ?? eval(inst, args[1], depth + 1);
                if ((fn == "HIINDEX" || fn == "SIZEOF") && args.Count == 1)
                {
                    RtAggregate agg = eval(inst, args[0], depth + 1) as RtAggregate;
                    return agg == null ? null : (object)(long)agg.count;
                }
                return null;
            }
            double num;
            long whole;
            if (long.TryParse(e, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out whole)) return whole;
            if (char.IsDigit(e[0]) || e[0] == '-' || e[0] == '.')
                return double.TryParse(e, NumberStyles.Float, CultureInfo.InvariantCulture, out num) ? (object)num : null;
            object cur = inst;
            foreach (string part in e.Split('.'))
            {
                string p = part.Trim();
                if (cur == null || p.Length == 0 || !p.All(c => char.IsLetterOrDigit(c) || c == '_')) return null;
                if (p == "SELF") continue;
                cur = attribute(cur, p, depth);
            }
            return cur;
        }

        private static object attribute(object inst, string name, int depth)
        {
            RtEntityInfo info = RtSchema.info(inst.GetType());
            if (info == null) return null;
            RtAttr a = info.find(name);
            if (a == null || a.kind == RtKind.Derived || a.kind == RtKind.RedeclaredDerived)
            {
                RtAttr da;
                return info.derivedByName.TryGetValue(name, out da) && da.derivedBy != null ? eval(inst, da.derivedBy.Trim(), depth + 1) : null;
            }
            RtStore s = RtStore.ofEntity(inst);
            return s == null ? null : s.get(inst, a);
        }

        private static List<string> splitArgs(string s)
        {
            List<string> r = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(' || s[i] == '[') depth++;
                else if (s[i] == ')' || s[i] == ']') depth--;
                else if (s[i] == ',' && depth == 0) { r.Add(s.Substring(start, i - start).Trim()); start = i + 1; }
            }
            r.Add(s.Substring(start).Trim());
            return r;
        }

        // ---- validation ----

        /// <summary>Reports every non-optional explicit attribute that is unset (of one instance, or of all).</summary>
        public static ValidationResult validate(ModelType model, EntityType single)
        {
            ValidationResult r = new ValidationResult();
            RtStore s = RtStore.of(model);
            IEnumerable<object> all = single != null ? new object[] { single } : (IEnumerable<object>)s.snapshot();
            foreach (object o in all)
            {
                if (o is RtUntyped) continue;
                RtEntityInfo info = RtSchema.info(o.GetType());
                foreach (RtAttr a in info.createAttrs)
                    if (!a.optional && a.prop != null && s.data(o)[a.index + 1] == null)
                        r.Errors.Add(info.name + "." + a.name + " is required but unset.");
            }
            return r;
        }
    }

    /// <summary>The placeholder objects of the invalid back end.</summary>
    internal static class RtInvalid
    {
        private static readonly ConcurrentDictionary<Type, RtNoEdmStore> hidden = new ConcurrentDictionary<Type, RtNoEdmStore>();

        public static object make(Type schemaType, Type type)
        {
            if (type == null) return null;
            Assembly asm = schemaType != null ? schemaType.Assembly : type.Assembly;
            string ns = schemaType != null ? schemaType.Namespace : type.Namespace;
            Tuple<Type, Type> ai = RtCore.aggregateInfo(type);
            if (ai != null) return RtCore.newAggregate(type, schemaType, "invalid", null);
            if (typeof(EntityType).IsAssignableFrom(type) || type.IsInterface)
            {
                Type impl = asm.GetType(ns + ".impl.invalid." + type.Name + "_Impl", false, true);
                if (impl != null && type.IsAssignableFrom(impl) && !impl.IsAbstract)
                {
                    Func<object, object> c = RtSchema.creator(impl);
                    return c != null ? c(null) : Activator.CreateInstance(impl, true);
                }
                RtEntityInfo info = type.IsInterface ? null : RtSchema.info(type);
                if (info == null || info.noedmCreate == null || schemaType == null) return null;
                RtNoEdmStore s = hidden.GetOrAdd(schemaType, st => (RtNoEdmStore)RtStore.of(RtModelFactory.get("noedm").getModelInstance(st, null)));
                return s.newUnregistered(info);
            }
            if (type.IsAbstract) return null;
            if (type.IsValueType) return Activator.CreateInstance(type);
            return type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null) != null
                ? Activator.CreateInstance(type, true) : null;
        }
    }
}
