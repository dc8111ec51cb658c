// Small replacement of the vendor runtime of the early binding: base classes of the EXPRESS defined types
// (a wrapper around one primitive or enumeration value, or around an aggregate).
using System;

namespace Melvedex.Express.runtime.basetypes
{
    /// <summary>Base of a defined type over a primitive (double, long, string, bool, LogicalType?) or an enumeration.
    /// Two wrappers of the same class with equal values are equal.</summary>
    public class DefinedTypePrimitiveType<T> : Melvedex.Express.runtime.impl.RtDefined
    {
        protected T __value;

        public DefinedTypePrimitiveType() { }

        public DefinedTypePrimitiveType(T v) { __value = v; }

        public T Value { get { return __value; } set { __value = value; } }

        /// <summary>The wrapped value; default(T) for null.</summary>
        public static implicit operator T(DefinedTypePrimitiveType<T> v)
        {
            return (object)v == null ? default(T) : v.__value;
        }

        public override bool Equals(object obj)
        {
            DefinedTypePrimitiveType<T> o = obj as DefinedTypePrimitiveType<T>;
            return o != null && o.GetType() == GetType() && Equals(o.__value, __value);
        }

        public override int GetHashCode()
        {
            return __value == null ? 0 : __value.GetHashCode();
        }

        public override string ToString()
        {
            return __value == null ? "" : __value.ToString();
        }

        object Melvedex.Express.runtime.impl.RtDefined.rawValue { get { return __value; } }
        Type Melvedex.Express.runtime.impl.RtDefined.underlyingType { get { return typeof(T); } }
    }

    /// <summary>Base of a defined type over an aggregate (e.g. IfcComplexNumber, IfcPropertySetDefinitionSet).</summary>
    public class DefinedTypeAggregateType<TAggr, TElem> : Melvedex.Express.runtime.impl.RtDefined
    {
        protected TAggr __value;

        public DefinedTypeAggregateType() { }

        public DefinedTypeAggregateType(TAggr v) { __value = v; }

        public TAggr Value { get { return __value; } set { __value = value; } }

        object Melvedex.Express.runtime.impl.RtDefined.rawValue { get { return __value; } }
        Type Melvedex.Express.runtime.impl.RtDefined.underlyingType { get { return typeof(TAggr); } }
    }
}
