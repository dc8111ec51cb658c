// Small replacement of the vendor runtime of the early binding: the model base class, the model factories,
// and the small base types (EntityType, LogicalType, GUIDProvider, NoWriteException, ValidationResult).
using System;
using System.Collections.Generic;

namespace Melvedex.Express.runtime.basetypes
{
    /// <summary>Every entity of a binding is an EntityType (through impl.EntityTypeBase).</summary>
    public interface EntityType { }

    /// <summary>EXPRESS LOGICAL; written to STEP as .F., .T. and .U.</summary>
    public enum LogicalType { FALSE = 0, TRUE = 1, UNKNOWN = 2 }

    /// <summary>Source of new GlobalIds for the GUID auto-setter.</summary>
    public interface GUIDProvider { string generateUniqueGUID(); }

    /// <summary>Thrown when an inverse, derived or redeclared attribute is written.</summary>
    public class NoWriteException : Exception
    {
        public NoWriteException(string message) : base(message) { }
    }

    /// <summary>Result of a validation run; Errors lists the problems found (empty when the model is valid).</summary>
    public class ValidationResult
    {
        public ValidationResult() { Errors = new List<string>(); }
        public List<string> Errors { get; private set; }
    }

    /// <summary>Makes model instances of one back end ("noedm", "localedm" or the invalid one).</summary>
    public abstract class ModelFactory
    {
        /// <summary>Instantiates {schemaType.Namespace}.impl.{backend}.{schemaType.Name}_Impl.</summary>
        public abstract ModelType getModelInstance(Type schemaType, object data);

        public T getModelInstance<T>() where T : ModelType
        {
            return (T)getModelInstance(typeof(T), null);
        }
    }

    /// <summary>Base of every model (schema class). The concrete models are the impl.{backend}.{Schema}_Impl classes.</summary>
    public abstract class ModelType
    {
        /// <summary>Factory of the placeholder ("invalid") models used by __createInvalid and createDummy.</summary>
        public static ModelFactory mfInvalid = new Melvedex.Express.runtime.impl.RtModelFactory("invalid");

        /// <summary>"noedm" (in-memory objects) or "localedm" (in-memory stand-in of the EDM database); null for other names.</summary>
        public static ModelFactory getModelFactory(string name)
        {
            return Melvedex.Express.runtime.impl.RtModelFactory.get(name);
        }

        /// <summary>A placeholder object of the given type (entity, aggregate or defined type) from the invalid model.</summary>
        public static object createDummy(Type schemaType, Type type)
        {
            return Melvedex.Express.runtime.impl.invalid.ModelFactoryImpl.createDummy(schemaType, type);
        }

        /// <summary>Creates an instance. The models override this for entity types; this base creates other
        /// types (aggregates, defined types) detached, passing attributeValues to a matching constructor.</summary>
        public virtual object create(Type type, params object[] attributeValues)
        {
            return Melvedex.Express.runtime.impl.RtCore.createNonEntity(type, attributeValues);
        }

        public T create<T>()
        {
            return (T)create(typeof(T));
        }

        public abstract void delete(EntityType inst);
        public abstract void deleteAll();
        public abstract IEnumerable<T> selectInstances<T>(bool subTypes = true);
        public abstract EntityType findInstanceByKey(object key);

        public virtual void setOption(string name, object value)
        {
            Melvedex.Express.runtime.impl.RtStore.of(this).setOption(name, value);
        }

        public virtual object getOption(string name)
        {
            return Melvedex.Express.runtime.impl.RtStore.of(this).getOption(name);
        }

        public virtual ValidationResult Validate(EntityType singleInstance, bool detailedResult)
        {
            return Melvedex.Express.runtime.impl.RtCore.validate(this, singleInstance);
        }

        public virtual ValidationResult Validate(bool detailedResult)
        {
            return Melvedex.Express.runtime.impl.RtCore.validate(this, null);
        }

        /// <summary>Reads an ISO-10303-21 file (plain text; zipped and rawCompressed are ignored) into this model; returns the number of instances read.</summary>
        public virtual int ImportSTEP(string fileName, bool zipped, bool rawCompressed)
        {
            return Melvedex.Express.runtime.impl.RtStep.import(this, fileName, getCreateElementDelegate());
        }

        /// <summary>Writes this model as a plain ISO-10303-21 file (zipped and rawCompressed are ignored).</summary>
        public virtual void ExportSTEP(string fileName, bool zipped, bool rawCompressed)
        {
            Melvedex.Express.runtime.impl.RtStep.export(this, fileName);
        }

        public virtual int ImportXML(string fileName, bool zipped, bool rawCompressed)
        {
            throw new NotSupportedException("XML import is not supported by this runtime.");
        }

        public virtual void ExportXML(string fileName, bool zipped, bool rawCompressed)
        {
            throw new NotSupportedException("XML export is not supported by this runtime.");
        }

        protected abstract Melvedex.Express.runtime.impl.CommonImportExport.CreateElementDelegate getCreateElementDelegate();
        protected abstract object selectInstancesByHashAttribute(Type type, string attrName, object value);
        protected abstract ITransaction getTransactionImpl();
        protected virtual bool allowsConcurrency() { return false; }

        /// <summary>Transaction handle of a model (no members are needed by the bindings).</summary>
        public interface ITransaction { }
    }
}
