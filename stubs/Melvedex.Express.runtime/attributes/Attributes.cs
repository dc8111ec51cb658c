// Small replacement of the vendor runtime of the early binding: the metadata attributes that the generated
// schema facades carry (schema, entity, attribute and defined-type descriptions).
using System;

namespace Melvedex.Express.runtime.attributes
{
    /// <summary>How a defined type is based. Several spellings occur in the bindings for the same kind.</summary>
    public enum EDMDefinedTypeEnum { PRIMITIVE, Enumeration, REAL, STRING, ENUM, AGGREGATE, SET, INTEGER }

    /// <summary>Names the EXPRESS schema a model class binds (e.g. "IFC4"); written to FILE_SCHEMA.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public class EDMSchemaAttribute : Attribute
    {
        public EDMSchemaAttribute(string name) { this.name = name; }
        public string name { get; private set; }
    }

    /// <summary>Names the EXPRESS entity a facade class stands for.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false, AllowMultiple = false)]
    public class EDMEntityAttribute : Attribute
    {
        public EDMEntityAttribute(string name) { this.name = name; }
        public string name { get; private set; }
        public bool isAbstract { get; set; }
    }

    /// <summary>Describes one EXPRESS attribute on a facade property. The name is the EXPRESS name, which can
    /// differ from the C# property name. All named values are strings.</summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public class EDMAttributeAttribute : Attribute
    {
        public EDMAttributeAttribute(string name) { this.name = name; }
        public string name { get; private set; }
        public string type { get; set; }
        public string isOptional { get; set; }
        public string isInverseFor { get; set; }
        public string isDerivedBy { get; set; }
        public string isRedeclarationOf { get; set; }
    }

    /// <summary>Names the EXPRESS defined type a wrapper class stands for.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public class EDMDefinedTypeAttribute : Attribute
    {
        public EDMDefinedTypeAttribute(string name) { this.name = name; }
        public string name { get; private set; }
        public EDMDefinedTypeEnum basedOn { get; set; }
        public string type { get; set; }
    }
}
