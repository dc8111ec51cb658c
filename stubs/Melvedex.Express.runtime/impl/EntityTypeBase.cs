// Small replacement of the vendor runtime of the early binding: the entity base class, the element-creation
// delegate of import, and the GlobalId / OwnerHistory auto-setters (schema-agnostic, by reflection).
using System;
using System.Threading;

namespace Melvedex.Express.runtime.impl
{
    /// <summary>Base class of every entity facade. Exactly two abstract members, overridden by each implementation.</summary>
    public abstract class EntityTypeBase : Melvedex.Express.runtime.basetypes.EntityType
    {
        private static int __lastHash;
        private readonly int __hash = Interlocked.Increment(ref __lastHash) & 0x7FFFFFFF;

        public abstract object getEntityKey();
        public abstract Type getFacadeType();

        /// <summary>Non-negative and distinct per instance (a creation counter).</summary>
        public override int GetHashCode() { return __hash; }
    }

    /// <summary>Holds the delegate through which STEP import creates its elements.</summary>
    public class CommonImportExport
    {
        /// <summary>Creates an instance of type in model without firing creation hooks (GUID auto-setter etc.).
        /// Implemented by each back end's ModelFactoryImpl._create.</summary>
        public delegate object CreateElementDelegate(Melvedex.Express.runtime.basetypes.ModelType model, Type type, object[] attributeValues);
    }

    /// <summary>Gives each entity with a GlobalId attribute that is created afterwards in the model a new
    /// 22-character IFC GlobalId (from the provider when given, otherwise from a new Guid).</summary>
    public static class IfcGUIDAutoSetter
    {
        public static void InstallForModel(Melvedex.Express.runtime.basetypes.ModelType model, Melvedex.Express.runtime.basetypes.GUIDProvider provider)
        {
            RtStore.of(model).addCreationHook("GlobalId", (store, inst) =>
            {
                RtAttr a = RtSchema.info(inst.GetType()).find("GlobalId");
                if (a == null || a.kind != RtKind.Explicit || store.get(inst, a) != null) return;
                store.set(inst, a, RtCore.coerce(RtCore.newGlobalId(provider), a.type), true);
            });
        }
    }

    /// <summary>Gives each entity with an OwnerHistory attribute that is created afterwards in the model the given owner history.</summary>
    public static class IfcOwnerHistoryAutoSetter
    {
        public static void InstallForModel(Melvedex.Express.runtime.basetypes.ModelType model, object ownerHistory)
        {
            RtStore.of(model).addCreationHook("OwnerHistory", (store, inst) =>
            {
                if (ownerHistory == null) return;
                RtAttr a = RtSchema.info(inst.GetType()).find("OwnerHistory");
                if (a == null || a.kind != RtKind.Explicit || store.get(inst, a) != null || !a.type.IsInstanceOfType(ownerHistory)) return;
                store.set(inst, a, ownerHistory, false);
            });
        }
    }
}
