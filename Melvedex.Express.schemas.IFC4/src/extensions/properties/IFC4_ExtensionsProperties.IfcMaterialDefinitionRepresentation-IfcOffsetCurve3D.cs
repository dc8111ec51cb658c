/*
 * Extension methods that give IFC4 material, measure, metric, unit, objective and offset-curve
 * entities the same access patterns for each of their reference and collection attributes. For a
 * reference attribute, a generic _new<T> passes typeof(T) to the entity's own Type-taking _new
 * method and casts the result, non-generic wrappers fix T at the attribute's declared type,
 * _newIfNull returns the current value or falls through to _new, and _cast returns the value only
 * when its runtime type fits T. The _noNull and _castNoNull variants replace a null or mismatched
 * value with whatever ModelType.createDummy returns for the IFC4 schema and the requested type,
 * and these bodies do not assign that object to the attribute. Collection attributes get only
 * _newIfNull and _noNull. Several entities share attribute names such as Material and BasisCurve,
 * so the overload that runs depends on the static type of the receiver.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
    static public partial class IFC4_ExtensionsProperties
    {
        /// <summary>
        /// Non-generic entry point that fixes T to IfcMaterial and delegates to the generic
        /// RepresentedMaterial_newIfNull, so the caller gets a result typed as the attribute's
        /// declared type without naming a type argument.
        /// </summary>
        public static IfcMaterial RepresentedMaterial_newIfNull(this IfcMaterialDefinitionRepresentation obj) { return RepresentedMaterial_newIfNull<IfcMaterial>(obj); }
        /// <summary>
        /// Returns the attribute only when its runtime type is T or derives from T; a null
        /// attribute and a mismatched type both yield default(T). Example: if RepresentedMaterial
        /// holds a plain IfcMaterial and T is a type derived from IfcMaterial, IsAssignableFrom
        /// returns false and the caller gets null rather than an InvalidCastException.
        /// </summary>
        public static T RepresentedMaterial_cast<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial { var x = obj.RepresentedMaterial; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        /// <summary>
        /// When RepresentedMaterial is null, the object from ModelType.createDummy for IFC4 and
        /// IfcMaterial is returned in its place; this method does not assign it to the attribute,
        /// so every call that finds a null asks createDummy again.
        /// </summary>
        public static IfcMaterial RepresentedMaterial_noNull(this IfcMaterialDefinitionRepresentation obj) { return obj.RepresentedMaterial ?? (IfcMaterial)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterial)); }
        /// <summary>
        /// Builds on RepresentedMaterial_cast&lt;T&gt;, so a value of the wrong runtime type is
        /// treated like null; the replacement is requested from createDummy for typeof(T), not for
        /// IfcMaterial, so the final cast matches the type the caller asked for.
        /// </summary>
        public static T RepresentedMaterial_castNoNull<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial { var x = obj.RepresentedMaterial_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Calls the entity's own Material_new that takes a Type (none of these extensions accepts
        /// a Type argument, so the call cannot bind back here) and casts the returned object to T;
        /// if that object is not a T, the cast throws InvalidCastException.
        /// </summary>
        public static T Material_new<T>(this IfcMaterialLayer obj) where T : IfcMaterial { return (T)obj.Material_new(typeof(T)); }
        /// <summary>
        /// Fixes T at IfcMaterial, so the cast inside Material_new&lt;T&gt; is to the declared
        /// attribute type and succeeds for any IfcMaterial the entity returns.
        /// </summary>
        public static IfcMaterial Material_new(this IfcMaterialLayer obj) { return Material_new<IfcMaterial>(obj); }
        /// <summary>
        /// An existing Material is returned even when it is not a T; T only chooses what gets
        /// created when Material is null, and the return type stays IfcMaterial. Example: with
        /// Material already holding an IfcMaterial, any T returns that object unchanged and
        /// Material_new is not called.
        /// </summary>
        public static IfcMaterial Material_newIfNull<T>(this IfcMaterialLayer obj) where T : IfcMaterial { return obj.Material ?? Material_new<T>(obj); }
        public static IfcMaterial Material_newIfNull(this IfcMaterialLayer obj) { return Material_newIfNull<IfcMaterial>(obj); }
        /// <summary>
        /// A null Material, or one whose runtime type T is not assignable from, gives default(T),
        /// so callers must test the result before use.
        /// </summary>
        public static T Material_cast<T>(this IfcMaterialLayer obj) where T : IfcMaterial { var x = obj.Material; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcMaterial Material_noNull(this IfcMaterialLayer obj) { return obj.Material ?? (IfcMaterial)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterial)); }
        /// <summary>
        /// Unlike Material_noNull, a Material of the wrong runtime type is replaced as well,
        /// because Material_cast&lt;T&gt; reports it as null; the createDummy object is built for
        /// typeof(T).
        /// </summary>
        public static T Material_castNoNull<T>(this IfcMaterialLayer obj) where T : IfcMaterial { var x = obj.Material_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Returns the existing list when set, otherwise the result of the entity's
        /// MaterialLayers_new(); because ?? short-circuits, MaterialLayers_new runs only when
        /// MaterialLayers is null, and an empty existing list is returned as is.
        /// </summary>
        public static ListType<IfcMaterialLayer> MaterialLayers_newIfNull(this IfcMaterialLayerSet obj) { return obj.MaterialLayers ?? obj.MaterialLayers_new(); }
        /// <summary>
        /// For a null list, returns createDummy's result for ListType&lt;IfcMaterialLayer&gt;
        /// rather than passing on the null; the object is not assigned to the layer set by this
        /// method.
        /// </summary>
        public static ListType<IfcMaterialLayer> MaterialLayers_noNull(this IfcMaterialLayerSet obj) { return obj.MaterialLayers ?? (ListType<IfcMaterialLayer>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcMaterialLayer>)); }
        /// <summary>
        /// Same create-and-cast pattern as Material_new&lt;T&gt;, here for the layer set referenced
        /// by a layer-set usage, with T constrained to IfcMaterialLayerSet.
        /// </summary>
        public static T ForLayerSet_new<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet { return (T)obj.ForLayerSet_new(typeof(T)); }
        public static IfcMaterialLayerSet ForLayerSet_new(this IfcMaterialLayerSetUsage obj) { return ForLayerSet_new<IfcMaterialLayerSet>(obj); }
        public static IfcMaterialLayerSet ForLayerSet_newIfNull<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet { return obj.ForLayerSet ?? ForLayerSet_new<T>(obj); }
        public static IfcMaterialLayerSet ForLayerSet_newIfNull(this IfcMaterialLayerSetUsage obj) { return ForLayerSet_newIfNull<IfcMaterialLayerSet>(obj); }
        /// <summary>
        /// Example: with ForLayerSet null the result is default(T); with ForLayerSet holding an
        /// IfcMaterialLayerSet and T = IfcMaterialLayerSet, IsAssignableFrom is true and the same
        /// object is returned cast to T.
        /// </summary>
        public static T ForLayerSet_cast<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet { var x = obj.ForLayerSet; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcMaterialLayerSet ForLayerSet_noNull(this IfcMaterialLayerSetUsage obj) { return obj.ForLayerSet ?? (IfcMaterialLayerSet)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterialLayerSet)); }
        public static T ForLayerSet_castNoNull<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet { var x = obj.ForLayerSet_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// OffsetValues is an ArrayType rather than a ListType, but the pattern is unchanged: the
        /// existing array is returned, and OffsetValues_new() is called only when it is null.
        /// </summary>
        public static ArrayType<IfcLengthMeasure> OffsetValues_newIfNull(this IfcMaterialLayerWithOffsets obj) { return obj.OffsetValues ?? obj.OffsetValues_new(); }
        public static ArrayType<IfcLengthMeasure> OffsetValues_noNull(this IfcMaterialLayerWithOffsets obj) { return obj.OffsetValues ?? (ArrayType<IfcLengthMeasure>)ModelType.createDummy(typeof(IFC4), typeof(ArrayType<IfcLengthMeasure>)); }
        public static ListType<IfcMaterial> Materials_newIfNull(this IfcMaterialList obj) { return obj.Materials ?? obj.Materials_new(); }
        public static ListType<IfcMaterial> Materials_noNull(this IfcMaterialList obj) { return obj.Materials ?? (ListType<IfcMaterial>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcMaterial>)); }
        /// <summary>
        /// These Material overloads take IfcMaterialProfile receivers, the ones above take
        /// IfcMaterialLayer; the compiler chooses between them by the static type of the argument.
        /// </summary>
        public static T Material_new<T>(this IfcMaterialProfile obj) where T : IfcMaterial { return (T)obj.Material_new(typeof(T)); }
        public static IfcMaterial Material_new(this IfcMaterialProfile obj) { return Material_new<IfcMaterial>(obj); }
        public static IfcMaterial Material_newIfNull<T>(this IfcMaterialProfile obj) where T : IfcMaterial { return obj.Material ?? Material_new<T>(obj); }
        public static IfcMaterial Material_newIfNull(this IfcMaterialProfile obj) { return Material_newIfNull<IfcMaterial>(obj); }
        public static T Material_cast<T>(this IfcMaterialProfile obj) where T : IfcMaterial { var x = obj.Material; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcMaterial Material_noNull(this IfcMaterialProfile obj) { return obj.Material ?? (IfcMaterial)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterial)); }
        public static T Material_castNoNull<T>(this IfcMaterialProfile obj) where T : IfcMaterial { var x = obj.Material_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Profile follows the same create, cast and createDummy pattern with T constrained to
        /// IfcProfileDef, so any profile definition type can be requested through the entity's
        /// Type-taking Profile_new.
        /// </summary>
        public static T Profile_new<T>(this IfcMaterialProfile obj) where T : IfcProfileDef { return (T)obj.Profile_new(typeof(T)); }
        public static IfcProfileDef Profile_new(this IfcMaterialProfile obj) { return Profile_new<IfcProfileDef>(obj); }
        public static IfcProfileDef Profile_newIfNull<T>(this IfcMaterialProfile obj) where T : IfcProfileDef { return obj.Profile ?? Profile_new<T>(obj); }
        public static IfcProfileDef Profile_newIfNull(this IfcMaterialProfile obj) { return Profile_newIfNull<IfcProfileDef>(obj); }
        public static T Profile_cast<T>(this IfcMaterialProfile obj) where T : IfcProfileDef { var x = obj.Profile; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcProfileDef Profile_noNull(this IfcMaterialProfile obj) { return obj.Profile ?? (IfcProfileDef)ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef)); }
        public static T Profile_castNoNull<T>(this IfcMaterialProfile obj) where T : IfcProfileDef { var x = obj.Profile_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        public static ListType<IfcMaterialProfile> MaterialProfiles_newIfNull(this IfcMaterialProfileSet obj) { return obj.MaterialProfiles ?? obj.MaterialProfiles_new(); }
        public static ListType<IfcMaterialProfile> MaterialProfiles_noNull(this IfcMaterialProfileSet obj) { return obj.MaterialProfiles ?? (ListType<IfcMaterialProfile>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcMaterialProfile>)); }
        /// <summary>
        /// CompositeProfile narrows T to IfcCompositeProfileDef, so CompositeProfile_cast&lt;T&gt;
        /// filters against that type and the fallback in CompositeProfile_noNull asks createDummy
        /// for IfcCompositeProfileDef.
        /// </summary>
        public static T CompositeProfile_new<T>(this IfcMaterialProfileSet obj) where T : IfcCompositeProfileDef { return (T)obj.CompositeProfile_new(typeof(T)); }
        public static IfcCompositeProfileDef CompositeProfile_new(this IfcMaterialProfileSet obj) { return CompositeProfile_new<IfcCompositeProfileDef>(obj); }
        public static IfcCompositeProfileDef CompositeProfile_newIfNull<T>(this IfcMaterialProfileSet obj) where T : IfcCompositeProfileDef { return obj.CompositeProfile ?? CompositeProfile_new<T>(obj); }
        public static IfcCompositeProfileDef CompositeProfile_newIfNull(this IfcMaterialProfileSet obj) { return CompositeProfile_newIfNull<IfcCompositeProfileDef>(obj); }
        public static T CompositeProfile_cast<T>(this IfcMaterialProfileSet obj) where T : IfcCompositeProfileDef { var x = obj.CompositeProfile; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcCompositeProfileDef CompositeProfile_noNull(this IfcMaterialProfileSet obj) { return obj.CompositeProfile ?? (IfcCompositeProfileDef)ModelType.createDummy(typeof(IFC4), typeof(IfcCompositeProfileDef)); }
        public static T CompositeProfile_castNoNull<T>(this IfcMaterialProfileSet obj) where T : IfcCompositeProfileDef { var x = obj.CompositeProfile_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Creates the profile set referenced by a profile-set usage through the entity's
        /// Type-taking ForProfileSet_new and casts the result to T, throwing InvalidCastException
        /// if it is not a T.
        /// </summary>
        public static T ForProfileSet_new<T>(this IfcMaterialProfileSetUsage obj) where T : IfcMaterialProfileSet { return (T)obj.ForProfileSet_new(typeof(T)); }
        public static IfcMaterialProfileSet ForProfileSet_new(this IfcMaterialProfileSetUsage obj) { return ForProfileSet_new<IfcMaterialProfileSet>(obj); }
        public static IfcMaterialProfileSet ForProfileSet_newIfNull<T>(this IfcMaterialProfileSetUsage obj) where T : IfcMaterialProfileSet { return obj.ForProfileSet ?? ForProfileSet_new<T>(obj); }
        public static IfcMaterialProfileSet ForProfileSet_newIfNull(this IfcMaterialProfileSetUsage obj) { return ForProfileSet_newIfNull<IfcMaterialProfileSet>(obj); }
        public static T ForProfileSet_cast<T>(this IfcMaterialProfileSetUsage obj) where T : IfcMaterialProfileSet { var x = obj.ForProfileSet; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcMaterialProfileSet ForProfileSet_noNull(this IfcMaterialProfileSetUsage obj) { return obj.ForProfileSet ?? (IfcMaterialProfileSet)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterialProfileSet)); }
        public static T ForProfileSet_castNoNull<T>(this IfcMaterialProfileSetUsage obj) where T : IfcMaterialProfileSet { var x = obj.ForProfileSet_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// ForProfileEndSet on IfcMaterialProfileSetUsageTapering gets the same member set as
        /// ForProfileSet, with T constrained to IfcMaterialProfileSet.
        /// </summary>
        public static T ForProfileEndSet_new<T>(this IfcMaterialProfileSetUsageTapering obj) where T : IfcMaterialProfileSet { return (T)obj.ForProfileEndSet_new(typeof(T)); }
        public static IfcMaterialProfileSet ForProfileEndSet_new(this IfcMaterialProfileSetUsageTapering obj) { return ForProfileEndSet_new<IfcMaterialProfileSet>(obj); }
        /// <summary>
        /// Returns the existing end set when present; only a null ForProfileEndSet leads to
        /// ForProfileEndSet_new&lt;T&gt; being called.
        /// </summary>
        public static IfcMaterialProfileSet ForProfileEndSet_newIfNull<T>(this IfcMaterialProfileSetUsageTapering obj) where T : IfcMaterialProfileSet { return obj.ForProfileEndSet ?? ForProfileEndSet_new<T>(obj); }
        public static IfcMaterialProfileSet ForProfileEndSet_newIfNull(this IfcMaterialProfileSetUsageTapering obj) { return ForProfileEndSet_newIfNull<IfcMaterialProfileSet>(obj); }
        public static T ForProfileEndSet_cast<T>(this IfcMaterialProfileSetUsageTapering obj) where T : IfcMaterialProfileSet { var x = obj.ForProfileEndSet; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcMaterialProfileSet ForProfileEndSet_noNull(this IfcMaterialProfileSetUsageTapering obj) { return obj.ForProfileEndSet ?? (IfcMaterialProfileSet)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterialProfileSet)); }
        public static T ForProfileEndSet_castNoNull<T>(this IfcMaterialProfileSetUsageTapering obj) where T : IfcMaterialProfileSet { var x = obj.ForProfileEndSet_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Same as the layer version, for IfcMaterialProfileWithOffsets; on a null array the
        /// createDummy object is requested for ArrayType&lt;IfcLengthMeasure&gt;.
        /// </summary>
        public static ArrayType<IfcLengthMeasure> OffsetValues_newIfNull(this IfcMaterialProfileWithOffsets obj) { return obj.OffsetValues ?? obj.OffsetValues_new(); }
        public static ArrayType<IfcLengthMeasure> OffsetValues_noNull(this IfcMaterialProfileWithOffsets obj) { return obj.OffsetValues ?? (ArrayType<IfcLengthMeasure>)ModelType.createDummy(typeof(IFC4), typeof(ArrayType<IfcLengthMeasure>)); }
        /// <summary>
        /// On IfcMaterialProperties the attribute is typed IfcMaterialDefinition rather than
        /// IfcMaterial, so T may be any IfcMaterialDefinition type and the non-generic wrappers fix
        /// T at IfcMaterialDefinition.
        /// </summary>
        public static T Material_new<T>(this IfcMaterialProperties obj) where T : IfcMaterialDefinition { return (T)obj.Material_new(typeof(T)); }
        public static IfcMaterialDefinition Material_new(this IfcMaterialProperties obj) { return Material_new<IfcMaterialDefinition>(obj); }
        public static IfcMaterialDefinition Material_newIfNull<T>(this IfcMaterialProperties obj) where T : IfcMaterialDefinition { return obj.Material ?? Material_new<T>(obj); }
        public static IfcMaterialDefinition Material_newIfNull(this IfcMaterialProperties obj) { return Material_newIfNull<IfcMaterialDefinition>(obj); }
        /// <summary>
        /// The runtime type is tested against T, so with T = IfcMaterialDefinition any non-null
        /// Material passes, while a narrower T returns default(T) for values of other types.
        /// </summary>
        public static T Material_cast<T>(this IfcMaterialProperties obj) where T : IfcMaterialDefinition { var x = obj.Material; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcMaterialDefinition Material_noNull(this IfcMaterialProperties obj) { return obj.Material ?? (IfcMaterialDefinition)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterialDefinition)); }
        public static T Material_castNoNull<T>(this IfcMaterialProperties obj) where T : IfcMaterialDefinition { var x = obj.Material_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// On a material relationship, the single RelatingMaterial reference gets the full create,
        /// cast and createDummy set, while the RelatedMaterials set below gets only newIfNull and
        /// noNull.
        /// </summary>
        public static T RelatingMaterial_new<T>(this IfcMaterialRelationship obj) where T : IfcMaterial { return (T)obj.RelatingMaterial_new(typeof(T)); }
        public static IfcMaterial RelatingMaterial_new(this IfcMaterialRelationship obj) { return RelatingMaterial_new<IfcMaterial>(obj); }
        public static IfcMaterial RelatingMaterial_newIfNull<T>(this IfcMaterialRelationship obj) where T : IfcMaterial { return obj.RelatingMaterial ?? RelatingMaterial_new<T>(obj); }
        public static IfcMaterial RelatingMaterial_newIfNull(this IfcMaterialRelationship obj) { return RelatingMaterial_newIfNull<IfcMaterial>(obj); }
        public static T RelatingMaterial_cast<T>(this IfcMaterialRelationship obj) where T : IfcMaterial { var x = obj.RelatingMaterial; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcMaterial RelatingMaterial_noNull(this IfcMaterialRelationship obj) { return obj.RelatingMaterial ?? (IfcMaterial)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterial)); }
        public static T RelatingMaterial_castNoNull<T>(this IfcMaterialRelationship obj) where T : IfcMaterial { var x = obj.RelatingMaterial_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// RelatedMaterials_new() is called only when RelatedMaterials is null; an existing set,
        /// including an empty one, is returned unchanged.
        /// </summary>
        public static SetType<IfcMaterial> RelatedMaterials_newIfNull(this IfcMaterialRelationship obj) { return obj.RelatedMaterials ?? obj.RelatedMaterials_new(); }
        public static SetType<IfcMaterial> RelatedMaterials_noNull(this IfcMaterialRelationship obj) { return obj.RelatedMaterials ?? (SetType<IfcMaterial>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcMaterial>)); }
        /// <summary>
        /// ValueComponent is constrained to IfcValue and is offered only in generic form, so the
        /// caller names the concrete value type to create.
        /// </summary>
        public static T ValueComponent_new<T>(this IfcMeasureWithUnit obj) where T : IfcValue { return (T)obj.ValueComponent_new(typeof(T)); }
        /// <summary>
        /// The ?? yields the existing ValueComponent or a newly created one, and that result is
        /// then cast to T; an existing value that is not a T makes this cast throw
        /// InvalidCastException, whereas ValueComponent_cast&lt;T&gt; returns default(T) in the
        /// same case.
        /// </summary>
        public static T ValueComponent_newIfNull<T>(this IfcMeasureWithUnit obj) where T : IfcValue { return (T)(obj.ValueComponent ?? ValueComponent_new<T>(obj)); }
        /// <summary>
        /// default(T) is null for a reference-type T, which is what the x != null check in
        /// ValueComponent_castNoNull uses to detect a missing or mismatched value.
        /// </summary>
        public static T ValueComponent_cast<T>(this IfcMeasureWithUnit obj) where T : IfcValue { var x = obj.ValueComponent; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        /// <summary>
        /// Falls back to createDummy for typeof(T) when the value is missing or of another runtime
        /// type; the (T) on x leaves it unchanged, since x is already typed T.
        /// </summary>
        public static T ValueComponent_castNoNull<T>(this IfcMeasureWithUnit obj) where T : IfcValue { var x = obj.ValueComponent_cast<T>(); if (x != null) return (T)x; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// UnitComponent mirrors ValueComponent, with T constrained to IfcUnit and only generic
        /// forms offered.
        /// </summary>
        public static T UnitComponent_new<T>(this IfcMeasureWithUnit obj) where T : IfcUnit { return (T)obj.UnitComponent_new(typeof(T)); }
        /// <summary>
        /// As with ValueComponent_newIfNull&lt;T&gt;, an existing UnitComponent of a type other
        /// than T makes the cast throw instead of returning null.
        /// </summary>
        public static T UnitComponent_newIfNull<T>(this IfcMeasureWithUnit obj) where T : IfcUnit { return (T)(obj.UnitComponent ?? UnitComponent_new<T>(obj)); }
        public static T UnitComponent_cast<T>(this IfcMeasureWithUnit obj) where T : IfcUnit { var x = obj.UnitComponent; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static T UnitComponent_castNoNull<T>(this IfcMeasureWithUnit obj) where T : IfcUnit { var x = obj.UnitComponent_cast<T>(); if (x != null) return (T)x; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// DataValue on IfcMetric is constrained to IfcMetricValueSelect and follows the
        /// generic-only pattern of ValueComponent.
        /// </summary>
        public static T DataValue_new<T>(this IfcMetric obj) where T : IfcMetricValueSelect { return (T)obj.DataValue_new(typeof(T)); }
        /// <summary>
        /// The existing DataValue is cast to T when present, otherwise DataValue_new&lt;T&gt;
        /// creates one; an existing value that is not a T throws on the cast.
        /// </summary>
        public static T DataValue_newIfNull<T>(this IfcMetric obj) where T : IfcMetricValueSelect { return (T)(obj.DataValue ?? DataValue_new<T>(obj)); }
        public static T DataValue_cast<T>(this IfcMetric obj) where T : IfcMetricValueSelect { var x = obj.DataValue; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static T DataValue_castNoNull<T>(this IfcMetric obj) where T : IfcMetricValueSelect { var x = obj.DataValue_cast<T>(); if (x != null) return (T)x; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Unlike DataValue just above, ReferencePath also gets non-generic wrappers and a noNull
        /// variant fixed at IfcReference.
        /// </summary>
        public static T ReferencePath_new<T>(this IfcMetric obj) where T : IfcReference { return (T)obj.ReferencePath_new(typeof(T)); }
        public static IfcReference ReferencePath_new(this IfcMetric obj) { return ReferencePath_new<IfcReference>(obj); }
        public static IfcReference ReferencePath_newIfNull<T>(this IfcMetric obj) where T : IfcReference { return obj.ReferencePath ?? ReferencePath_new<T>(obj); }
        public static IfcReference ReferencePath_newIfNull(this IfcMetric obj) { return ReferencePath_newIfNull<IfcReference>(obj); }
        public static T ReferencePath_cast<T>(this IfcMetric obj) where T : IfcReference { var x = obj.ReferencePath; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcReference ReferencePath_noNull(this IfcMetric obj) { return obj.ReferencePath ?? (IfcReference)ModelType.createDummy(typeof(IFC4), typeof(IfcReference)); }
        /// <summary>
        /// On a miss the createDummy object is built for typeof(T), so with T = IfcReference it
        /// matches what ReferencePath_noNull returns for a null path.
        /// </summary>
        public static T ReferencePath_castNoNull<T>(this IfcMetric obj) where T : IfcReference { var x = obj.ReferencePath_cast<T>(); if (x != null) return (T)x; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Dimensions on IfcNamedUnit uses the same reference pattern, with T constrained to
        /// IfcDimensionalExponents.
        /// </summary>
        public static T Dimensions_new<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents { return (T)obj.Dimensions_new(typeof(T)); }
        public static IfcDimensionalExponents Dimensions_new(this IfcNamedUnit obj) { return Dimensions_new<IfcDimensionalExponents>(obj); }
        public static IfcDimensionalExponents Dimensions_newIfNull<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents { return obj.Dimensions ?? Dimensions_new<T>(obj); }
        public static IfcDimensionalExponents Dimensions_newIfNull(this IfcNamedUnit obj) { return Dimensions_newIfNull<IfcDimensionalExponents>(obj); }
        public static T Dimensions_cast<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents { var x = obj.Dimensions; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        public static IfcDimensionalExponents Dimensions_noNull(this IfcNamedUnit obj) { return obj.Dimensions ?? (IfcDimensionalExponents)ModelType.createDummy(typeof(IFC4), typeof(IfcDimensionalExponents)); }
        public static T Dimensions_castNoNull<T>(this IfcNamedUnit obj) where T : IfcDimensionalExponents { var x = obj.Dimensions_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// BenchmarkValues is a ListType&lt;IfcConstraint&gt; on IfcObjective and is handled like
        /// the other collection attributes: existing list first, then BenchmarkValues_new().
        /// </summary>
        public static ListType<IfcConstraint> BenchmarkValues_newIfNull(this IfcObjective obj) { return obj.BenchmarkValues ?? obj.BenchmarkValues_new(); }
        public static ListType<IfcConstraint> BenchmarkValues_noNull(this IfcObjective obj) { return obj.BenchmarkValues ?? (ListType<IfcConstraint>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcConstraint>)); }
        /// <summary>
        /// BasisCurve members for IfcOffsetCurve2D; the same-named members for IfcOffsetCurve3D
        /// below are separate overloads selected by the receiver's static type.
        /// </summary>
        public static T BasisCurve_new<T>(this IfcOffsetCurve2D obj) where T : IfcCurve { return (T)obj.BasisCurve_new(typeof(T)); }
        public static IfcCurve BasisCurve_new(this IfcOffsetCurve2D obj) { return BasisCurve_new<IfcCurve>(obj); }
        public static IfcCurve BasisCurve_newIfNull<T>(this IfcOffsetCurve2D obj) where T : IfcCurve { return obj.BasisCurve ?? BasisCurve_new<T>(obj); }
        public static IfcCurve BasisCurve_newIfNull(this IfcOffsetCurve2D obj) { return BasisCurve_newIfNull<IfcCurve>(obj); }
        public static T BasisCurve_cast<T>(this IfcOffsetCurve2D obj) where T : IfcCurve { var x = obj.BasisCurve; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        /// <summary>
        /// For a null basis curve, returns createDummy's object for IfcCurve instead of null,
        /// without assigning it to the curve.
        /// </summary>
        public static IfcCurve BasisCurve_noNull(this IfcOffsetCurve2D obj) { return obj.BasisCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve)); }
        public static T BasisCurve_castNoNull<T>(this IfcOffsetCurve2D obj) where T : IfcCurve { var x = obj.BasisCurve_cast<T>(); if (x != null) return x as T; return (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

        /// <summary>
        /// Same create-and-cast pattern for IfcOffsetCurve3D, passing typeof(T) to the entity's
        /// Type-taking BasisCurve_new.
        /// </summary>
        public static T BasisCurve_new<T>(this IfcOffsetCurve3D obj) where T : IfcCurve { return (T)obj.BasisCurve_new(typeof(T)); }
        public static IfcCurve BasisCurve_new(this IfcOffsetCurve3D obj) { return BasisCurve_new<IfcCurve>(obj); }
        public static IfcCurve BasisCurve_newIfNull<T>(this IfcOffsetCurve3D obj) where T : IfcCurve { return obj.BasisCurve ?? BasisCurve_new<T>(obj); }
        public static IfcCurve BasisCurve_newIfNull(this IfcOffsetCurve3D obj) { return BasisCurve_newIfNull<IfcCurve>(obj); }
        /// <summary>
        /// Returns BasisCurve only when its runtime type fits T; a null curve or one of another
        /// type gives default(T).
        /// </summary>
        public static T BasisCurve_cast<T>(this IfcOffsetCurve3D obj) where T : IfcCurve { var x = obj.BasisCurve; if (x == null || typeof(T).IsAssignableFrom(x.GetType()) == false) return default(T); return (T)x; }
        /// <summary>
        /// Like the 2D version, the createDummy object for IfcCurve is only returned; this method
        /// does not assign it to BasisCurve.
        /// </summary>
        public static IfcCurve BasisCurve_noNull(this IfcOffsetCurve3D obj) { return obj.BasisCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve)); }

    }
}
