/*
 * Covers both attributes of IfcExternalReferenceRelationship. The single RelatingReference gets
 * the full set: generic and base-typed creation, create-if-null, a runtime-type-checked cast, and
 * dummy fallbacks. The RelatedResourceObjects set only gets create-if-null and a dummy fallback.
 * Each generic creator forwards typeof(T) to the Type-taking RelatingReference_new, and the
 * base-typed overloads call the generic ones with IfcExternalReference.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T RelatingReference_new<T>(this IfcExternalReferenceRelationship obj) where T : IfcExternalReference =>
      (T)obj.RelatingReference_new(typeof(T));

    public static IfcExternalReference RelatingReference_new(this IfcExternalReferenceRelationship obj) =>
      obj.RelatingReference_new<IfcExternalReference>();

    public static IfcExternalReference RelatingReference_newIfNull<T>(this IfcExternalReferenceRelationship obj) where T : IfcExternalReference =>
      obj.RelatingReference ?? (IfcExternalReference)obj.RelatingReference_new<T>();

    public static IfcExternalReference RelatingReference_newIfNull(this IfcExternalReferenceRelationship obj) =>
      obj.RelatingReference_newIfNull<IfcExternalReference>();

    public static T RelatingReference_cast<T>(this IfcExternalReferenceRelationship obj) where T : IfcExternalReference
    {
      var tObj = obj.RelatingReference;
      // Returns default(T), which is null here, unless a reference is stored and its type is T or
      // derives from it.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcExternalReference RelatingReference_noNull(this IfcExternalReferenceRelationship obj) =>
      obj.RelatingReference ?? (IfcExternalReference)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcExternalReference));

    /// <summary>
    /// Goes through RelatingReference_cast, so a stored reference of another subtype is treated
    /// like a missing one. In that case a dummy of type T is created, not of IfcExternalReference.
    /// </summary>
    public static T RelatingReference_castNoNull<T>(this IfcExternalReferenceRelationship obj) where T : IfcExternalReference =>
      (T)obj.RelatingReference_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

    public static SetType<IfcResourceObjectSelect> RelatedResourceObjects_newIfNull(this IfcExternalReferenceRelationship obj) =>
      obj.RelatedResourceObjects ?? obj.RelatedResourceObjects_new();

    /// <summary>
    /// The dummy is built for the IFC4 schema with the full set type,
    /// SetType&lt;IfcResourceObjectSelect&gt;.
    /// </summary>
    public static SetType<IfcResourceObjectSelect> RelatedResourceObjects_noNull(this IfcExternalReferenceRelationship obj) =>
      obj.RelatedResourceObjects ?? (SetType<IfcResourceObjectSelect>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcResourceObjectSelect>));

  }
}
