// Small replacement of the vendor runtime of the early binding: the "invalid" back end, which makes read-only
// placeholder objects (the impl/invalid classes of a binding) for ModelType.createDummy and __createInvalid.
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl.invalid
{
    public abstract class ListTypeImpl<T> : ListType<T>
    {
        public abstract Type __getSchemaType();
    }

    public abstract class SetTypeImpl<T> : SetType<T>
    {
        public abstract Type __getSchemaType();
    }

    public abstract class BagTypeImpl<T> : BagType<T>
    {
        public abstract Type __getSchemaType();
    }

    public abstract class ArrayTypeImpl<T> : ArrayType<T>
    {
        public abstract Type __getSchemaType();
    }

    public abstract class InverseTypeImpl<T> : InverseType<T>
    {
        public abstract Type __getSchemaType();
    }

    /// <summary>Makes placeholders: {schemaNs}.impl.invalid.{Name}_Impl for entities and selects,
    /// {schemaNs}.impl.invalid.{List|Set|Bag|Array|Inverse}Type_Impl&lt;T&gt; for aggregates, an empty wrapper for
    /// defined types. An entity without an invalid class falls back to an unregistered noedm instance.</summary>
    public static class ModelFactoryImpl
    {
        public static object create(Type schema, ModelType model, Type type, object[] attributeValues)
        {
            return RtInvalid.make(schema, type);
        }

        public static object _create(ModelType model, Type type, object[] attributeValues)
        {
            return RtInvalid.make(RtSchema.schemaTypeOfModel(model), type);
        }

        /// <summary>The placeholder of type for the schema class schemaType.</summary>
        public static object createDummy(Type schemaType, Type type)
        {
            return RtInvalid.make(schemaType, type);
        }
    }
}
