/*
 * Typed helpers for single-valued, list and set attributes of several IFC4 entities. They let
 * callers read an attribute as a narrower type, read it without getting null, or create a value
 * only when none is set. Each single attribute follows one chain: _cast<T> reads the property once
 * and returns it only when its runtime type is assignable to T, and _castNoNull<T> calls _cast<T>
 * and falls back to ModelType.createDummy for IFC4. _new<T> forwards to the overload taking a Type
 * and casts its result, while _newIfNull<T> calls _new only when the property is null. Non-generic
 * overloads fix T to the attribute's declared type, and _noNull falls back to a dummy of that
 * declared type with no type check.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
public static partial class IFC4_ExtensionsProperties
{
    #region IfcConnectionSurfaceGeometry
    /// <summary>
    /// Returns SurfaceOnRelatingElement only when it is a T. A null attribute and a value of
    /// another type both give default(T), so the result alone cannot tell these two cases apart.
    /// </summary>
    public static T SurfaceOnRelatingElement_cast<T>(this IfcConnectionSurfaceGeometry obj)
        where T : IfcSurfaceOrFaceSurface
    {

        // The null test, the type test and the returned cast all act on this one read of the
        // property.
        IfcSurfaceOrFaceSurface itom = obj.SurfaceOnRelatingElement;

        // IsAssignableFrom on the runtime type accepts T itself and any type derived from it or
        // implementing it. For example, with T set to IfcSurfaceOrFaceSurface, every non-null
        // value passes.
        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            // default(T) is null whenever T is a reference type, and that null is what the
            // _castNoNull variant tests for.
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// For a reference T this never returns null. When the stored value is missing or is not a T,
    /// it returns an object from ModelType.createDummy instead. This method does not assign that
    /// object to the attribute.
    /// </summary>
    public static T SurfaceOnRelatingElement_castNoNull<T>(this IfcConnectionSurfaceGeometry obj)
        where T : IfcSurfaceOrFaceSurface
    {

        // Delegates the type test to the _cast method above, so both methods use one rule for what
        // counts as a match.
        IfcSurfaceOrFaceSurface itom = (IfcSurfaceOrFaceSurface)obj.SurfaceOnRelatingElement_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            // The dummy is requested by schema IFC4 and by T, not by the declared attribute type,
            // so the caller gets the narrower type it asked for. The cast throws
            // InvalidCastException if createDummy returns anything that is not a T.
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    /// <summary>
    /// Forwards typeof(T) to the _new overload that takes a Type, which decides what object is
    /// built, and casts the result back to T.
    /// </summary>
    public static T SurfaceOnRelatedElement_new<T>(this IfcConnectionSurfaceGeometry obj)
        where T : IfcSurfaceOrFaceSurface
    {
        return (T)obj.SurfaceOnRelatedElement_new(typeof(T));
    }
    /// <summary>
    /// An existing value is also cast to T, so a set value of another type raises
    /// InvalidCastException rather than being replaced. Only a null attribute leads to
    /// _new&lt;T&gt;.
    /// </summary>
    public static T SurfaceOnRelatedElement_newIfNull<T>(this IfcConnectionSurfaceGeometry obj)
        where T : IfcSurfaceOrFaceSurface
    {
        // The ?? operator evaluates SurfaceOnRelatedElement_new<T> only when the property is null,
        // so nothing is created while a value is already set.
        return (T)(obj.SurfaceOnRelatedElement ?? obj.SurfaceOnRelatedElement_new<T>());
    }

    /// <summary>
    /// Applies the same assignability rule as SurfaceOnRelatingElement_cast, here to
    /// SurfaceOnRelatedElement.
    /// </summary>
    public static T SurfaceOnRelatedElement_cast<T>(this IfcConnectionSurfaceGeometry obj)
        where T : IfcSurfaceOrFaceSurface
    {

        IfcSurfaceOrFaceSurface itom = obj.SurfaceOnRelatedElement;

        // A value whose type is unrelated to T is treated exactly like a missing value.
        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Example: if SurfaceOnRelatedElement holds an object that is not a T, _cast returns null,
    /// itom stays null, and a new dummy of type T is returned while the stored object is ignored.
    /// </summary>
    public static T SurfaceOnRelatedElement_castNoNull<T>(this IfcConnectionSurfaceGeometry obj)
        where T : IfcSurfaceOrFaceSurface
    {

        IfcSurfaceOrFaceSurface itom = (IfcSurfaceOrFaceSurface)obj.SurfaceOnRelatedElement_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            // Reached both for a null attribute and for a mismatched type.
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcConnectionVolumeGeometry
    /// <summary>
    /// The generic parameter picks which IfcSolidOrShell type the Type-taking
    /// VolumeOnRelatingElement_new overload is asked to build.
    /// </summary>
    public static T VolumeOnRelatingElement_new<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {
        return (T)obj.VolumeOnRelatingElement_new(typeof(T));
    }
    /// <summary>
    /// Returns T, not IfcSolidOrShell, so an existing VolumeOnRelatingElement that is not a T makes
    /// the outer cast throw.
    /// </summary>
    public static T VolumeOnRelatingElement_newIfNull<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {
        return (T)(obj.VolumeOnRelatingElement ?? obj.VolumeOnRelatingElement_new<T>());
    }

    /// <summary>
    /// Gives a typed view of VolumeOnRelatingElement or default(T), and never creates anything.
    /// </summary>
    public static T VolumeOnRelatingElement_cast<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {

        IfcSolidOrShell itom = obj.VolumeOnRelatingElement;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Comparing the returned reference with VolumeOnRelatingElement shows whether the stored value
    /// or a placeholder came back.
    /// </summary>
    public static T VolumeOnRelatingElement_castNoNull<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {

        IfcSolidOrShell itom = (IfcSolidOrShell)obj.VolumeOnRelatingElement_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            // Builds the placeholder through ModelType.createDummy for IFC4 with the requested T.
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    /// <summary>
    /// Uses the same forwarding as VolumeOnRelatingElement_new, here for the VolumeOnRelatedElement
    /// attribute.
    /// </summary>
    public static T VolumeOnRelatedElement_new<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {
        return (T)obj.VolumeOnRelatedElement_new(typeof(T));
    }
    /// <summary>
    /// Only a null VolumeOnRelatedElement triggers creation. A value already set is returned cast
    /// to T.
    /// </summary>
    public static T VolumeOnRelatedElement_newIfNull<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {
        return (T)(obj.VolumeOnRelatedElement ?? obj.VolumeOnRelatedElement_new<T>());
    }

    /// <summary>
    /// The check uses the object's runtime type, so a subtype of T stored in the attribute is
    /// accepted.
    /// </summary>
    public static T VolumeOnRelatedElement_cast<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {

        IfcSolidOrShell itom = obj.VolumeOnRelatedElement;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// The result is either the stored value as a T or a new placeholder T.
    /// </summary>
    public static T VolumeOnRelatedElement_castNoNull<T>(this IfcConnectionVolumeGeometry obj)
        where T : IfcSolidOrShell
    {

        IfcSolidOrShell itom = (IfcSolidOrShell)obj.VolumeOnRelatedElement_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcConstraint
    /// <summary>
    /// CreatingActor is typed by the select IfcActorSelect, so only generic creation helpers exist
    /// here. The caller names the concrete type to build through T.
    /// </summary>
    public static T CreatingActor_new<T>(this IfcConstraint obj)
        where T : IfcActorSelect
    {
        return (T)obj.CreatingActor_new(typeof(T));
    }
    /// <summary>
    /// The cast covers the whole ?? expression, so an existing actor of a type other than T throws
    /// InvalidCastException instead of being returned.
    /// </summary>
    public static T CreatingActor_newIfNull<T>(this IfcConstraint obj)
        where T : IfcActorSelect
    {
        return (T)(obj.CreatingActor ?? obj.CreatingActor_new<T>());
    }

    /// <summary>
    /// Returns the stored CreatingActor as T, or default(T) when it is null or not a T.
    /// </summary>
    public static T CreatingActor_cast<T>(this IfcConstraint obj)
        where T : IfcActorSelect
    {

        IfcActorSelect itom = obj.CreatingActor;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Falls back to a createDummy object of type T whenever CreatingActor_cast yields null.
    /// </summary>
    public static T CreatingActor_castNoNull<T>(this IfcConstraint obj)
        where T : IfcActorSelect
    {

        IfcActorSelect itom = (IfcActorSelect)obj.CreatingActor_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcConstructionResource
    /// <summary>
    /// T is limited to IfcResourceTime and its subtypes. The result of the Type-taking Usage_new
    /// overload is cast to T.
    /// </summary>
    public static T Usage_new<T>(this IfcConstructionResource obj)
        where T : IfcResourceTime
    {
        return (T)obj.Usage_new(typeof(T));
    }
    /// <summary>
    /// Non-generic shortcut that asks for the declared type IfcResourceTime itself.
    /// </summary>
    public static IfcResourceTime Usage_new(this IfcConstructionResource obj)
    {
        return obj.Usage_new<IfcResourceTime>();
    }
    /// <summary>
    /// Unlike the select-typed helpers above, this returns the declared type, so an existing Usage
    /// of any subtype comes back without a cast to T. T matters only when a new value is built.
    /// </summary>
    public static IfcResourceTime Usage_newIfNull<T>(this IfcConstructionResource obj)
        where T : IfcResourceTime
    {
        // Example: with Usage set, it is returned as is even if T names a different subtype. With
        // Usage null, Usage_new<T> runs and its T result is widened to IfcResourceTime.
        return obj.Usage ?? (IfcResourceTime)obj.Usage_new<T>();
    }
    public static IfcResourceTime Usage_newIfNull(this IfcConstructionResource obj)
    {
        return obj.Usage_newIfNull<IfcResourceTime>();
    }

    /// <summary>
    /// Typed read of Usage: a null value or one not assignable to T gives default(T).
    /// </summary>
    public static T Usage_cast<T>(this IfcConstructionResource obj)
        where T : IfcResourceTime
    {

        IfcResourceTime itom = obj.Usage;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns Usage when it is set, otherwise a dummy of IfcResourceTime. There is no type test,
    /// so any stored value passes through.
    /// </summary>
    public static IfcResourceTime Usage_noNull(this IfcConstructionResource obj)
    {
        return obj.Usage ?? (IfcResourceTime)ModelType.createDummy(typeof(IFC4), typeof(IfcResourceTime));
    }
    /// <summary>
    /// Differs from Usage_noNull because a stored Usage of the wrong type is replaced in the result
    /// by a dummy T.
    /// </summary>
    public static T Usage_castNoNull<T>(this IfcConstructionResource obj)
        where T : IfcResourceTime
    {

        IfcResourceTime itom = (IfcResourceTime)obj.Usage_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    /// <summary>
    /// BaseCosts is a list attribute. The parameterless BaseCosts_new builds one only when the
    /// attribute is null; otherwise the existing list is returned.
    /// </summary>
    public static ListType<IfcAppliedValue> BaseCosts_newIfNull(this IfcConstructionResource obj)
    {
        return obj.BaseCosts ?? obj.BaseCosts_new();
    }
    /// <summary>
    /// Gives a non-null ListType&lt;IfcAppliedValue&gt; for reading: the stored list, or a
    /// createDummy list when the attribute is null. This method does not store the dummy on obj.
    /// </summary>
    public static ListType<IfcAppliedValue> BaseCosts_noNull(this IfcConstructionResource obj)
    {
        return obj.BaseCosts ?? (ListType<IfcAppliedValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcAppliedValue>));
    }
    /// <summary>
    /// Creates a BaseQuantity of type T through the overload that takes a Type.
    /// </summary>
    public static T BaseQuantity_new<T>(this IfcConstructionResource obj)
        where T : IfcPhysicalQuantity
    {
        return (T)obj.BaseQuantity_new(typeof(T));
    }
    /// <summary>
    /// Fixes T to the declared type IfcPhysicalQuantity.
    /// </summary>
    public static IfcPhysicalQuantity BaseQuantity_new(this IfcConstructionResource obj)
    {
        return obj.BaseQuantity_new<IfcPhysicalQuantity>();
    }
    /// <summary>
    /// An existing BaseQuantity of any subtype is returned unchanged; only a null attribute leads
    /// to building a T.
    /// </summary>
    public static IfcPhysicalQuantity BaseQuantity_newIfNull<T>(this IfcConstructionResource obj)
        where T : IfcPhysicalQuantity
    {
        return obj.BaseQuantity ?? (IfcPhysicalQuantity)obj.BaseQuantity_new<T>();
    }
    public static IfcPhysicalQuantity BaseQuantity_newIfNull(this IfcConstructionResource obj)
    {
        return obj.BaseQuantity_newIfNull<IfcPhysicalQuantity>();
    }

    /// <summary>
    /// Returns BaseQuantity as T when its runtime type allows it, otherwise default(T).
    /// </summary>
    public static T BaseQuantity_cast<T>(this IfcConstructionResource obj)
        where T : IfcPhysicalQuantity
    {

        IfcPhysicalQuantity itom = obj.BaseQuantity;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// In the returned value, a dummy of IfcPhysicalQuantity stands in for a null BaseQuantity.
    /// </summary>
    public static IfcPhysicalQuantity BaseQuantity_noNull(this IfcConstructionResource obj)
    {
        return obj.BaseQuantity ?? (IfcPhysicalQuantity)ModelType.createDummy(typeof(IFC4), typeof(IfcPhysicalQuantity));
    }
    /// <summary>
    /// If BaseQuantity holds a quantity type other than T, the caller receives a dummy T rather
    /// than the stored quantity.
    /// </summary>
    public static T BaseQuantity_castNoNull<T>(this IfcConstructionResource obj)
        where T : IfcPhysicalQuantity
    {

        IfcPhysicalQuantity itom = (IfcPhysicalQuantity)obj.BaseQuantity_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcConstructionResourceType
    /// <summary>
    /// Mirrors the IfcConstructionResource helper for the type entity: an existing BaseCosts list
    /// is returned, and a null one makes BaseCosts_new run.
    /// </summary>
    public static ListType<IfcAppliedValue> BaseCosts_newIfNull(this IfcConstructionResourceType obj)
    {
        return obj.BaseCosts ?? obj.BaseCosts_new();
    }
    /// <summary>
    /// Falls back to a dummy ListType&lt;IfcAppliedValue&gt; from createDummy when BaseCosts is
    /// null.
    /// </summary>
    public static ListType<IfcAppliedValue> BaseCosts_noNull(this IfcConstructionResourceType obj)
    {
        return obj.BaseCosts ?? (ListType<IfcAppliedValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcAppliedValue>));
    }
    /// <summary>
    /// Uses the same creation path as the IfcConstructionResource BaseQuantity_new, here for
    /// IfcConstructionResourceType.
    /// </summary>
    public static T BaseQuantity_new<T>(this IfcConstructionResourceType obj)
        where T : IfcPhysicalQuantity
    {
        return (T)obj.BaseQuantity_new(typeof(T));
    }
    public static IfcPhysicalQuantity BaseQuantity_new(this IfcConstructionResourceType obj)
    {
        return obj.BaseQuantity_new<IfcPhysicalQuantity>();
    }
    /// <summary>
    /// Returns the declared type, so a set BaseQuantity skips both creation and any cast.
    /// </summary>
    public static IfcPhysicalQuantity BaseQuantity_newIfNull<T>(this IfcConstructionResourceType obj)
        where T : IfcPhysicalQuantity
    {
        return obj.BaseQuantity ?? (IfcPhysicalQuantity)obj.BaseQuantity_new<T>();
    }
    public static IfcPhysicalQuantity BaseQuantity_newIfNull(this IfcConstructionResourceType obj)
    {
        return obj.BaseQuantity_newIfNull<IfcPhysicalQuantity>();
    }

    /// <summary>
    /// Example: with T equal to IfcPhysicalQuantity, every non-null BaseQuantity passes the
    /// IsAssignableFrom test, so only a null attribute returns default(T).
    /// </summary>
    public static T BaseQuantity_cast<T>(this IfcConstructionResourceType obj)
        where T : IfcPhysicalQuantity
    {

        IfcPhysicalQuantity itom = obj.BaseQuantity;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Checks only for null before the dummy fallback; the stored value's type is not tested.
    /// </summary>
    public static IfcPhysicalQuantity BaseQuantity_noNull(this IfcConstructionResourceType obj)
    {
        return obj.BaseQuantity ?? (IfcPhysicalQuantity)ModelType.createDummy(typeof(IFC4), typeof(IfcPhysicalQuantity));
    }
    /// <summary>
    /// Relies on BaseQuantity_cast for the match rule and on createDummy for the missing or
    /// mismatched case.
    /// </summary>
    public static T BaseQuantity_castNoNull<T>(this IfcConstructionResourceType obj)
        where T : IfcPhysicalQuantity
    {

        IfcPhysicalQuantity itom = (IfcPhysicalQuantity)obj.BaseQuantity_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcContext
    /// <summary>
    /// RepresentationContexts is a set. The parameterless RepresentationContexts_new runs only when
    /// the attribute is null.
    /// </summary>
    public static SetType<IfcRepresentationContext> RepresentationContexts_newIfNull(this IfcContext obj)
    {
        return obj.RepresentationContexts ?? obj.RepresentationContexts_new();
    }
    /// <summary>
    /// Returns the stored set, or a dummy SetType&lt;IfcRepresentationContext&gt; when the
    /// attribute is null.
    /// </summary>
    public static SetType<IfcRepresentationContext> RepresentationContexts_noNull(this IfcContext obj)
    {
        return obj.RepresentationContexts ?? (SetType<IfcRepresentationContext>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcRepresentationContext>));
    }
    /// <summary>
    /// Passes T as a Type to the UnitsInContext_new overload and casts the result back.
    /// </summary>
    public static T UnitsInContext_new<T>(this IfcContext obj)
        where T : IfcUnitAssignment
    {
        return (T)obj.UnitsInContext_new(typeof(T));
    }
    public static IfcUnitAssignment UnitsInContext_new(this IfcContext obj)
    {
        return obj.UnitsInContext_new<IfcUnitAssignment>();
    }
    /// <summary>
    /// Keeps an existing UnitsInContext whatever T is, and builds one of type T only when the
    /// attribute is null.
    /// </summary>
    public static IfcUnitAssignment UnitsInContext_newIfNull<T>(this IfcContext obj)
        where T : IfcUnitAssignment
    {
        return obj.UnitsInContext ?? (IfcUnitAssignment)obj.UnitsInContext_new<T>();
    }
    public static IfcUnitAssignment UnitsInContext_newIfNull(this IfcContext obj)
    {
        return obj.UnitsInContext_newIfNull<IfcUnitAssignment>();
    }

    /// <summary>
    /// Typed read of UnitsInContext, with default(T) for null or mismatched values.
    /// </summary>
    public static T UnitsInContext_cast<T>(this IfcContext obj)
        where T : IfcUnitAssignment
    {

        IfcUnitAssignment itom = obj.UnitsInContext;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns a dummy IfcUnitAssignment when UnitsInContext is null; a set value is returned as
    /// is.
    /// </summary>
    public static IfcUnitAssignment UnitsInContext_noNull(this IfcContext obj)
    {
        return obj.UnitsInContext ?? (IfcUnitAssignment)ModelType.createDummy(typeof(IFC4), typeof(IfcUnitAssignment));
    }
    /// <summary>
    /// A null or mismatched UnitsInContext both lead to a new dummy of T.
    /// </summary>
    public static T UnitsInContext_castNoNull<T>(this IfcContext obj)
        where T : IfcUnitAssignment
    {

        IfcUnitAssignment itom = (IfcUnitAssignment)obj.UnitsInContext_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcConversionBasedUnit
    /// <summary>
    /// Creates ConversionFactor as T through the overload that takes a Type.
    /// </summary>
    public static T ConversionFactor_new<T>(this IfcConversionBasedUnit obj)
        where T : IfcMeasureWithUnit
    {
        return (T)obj.ConversionFactor_new(typeof(T));
    }
    public static IfcMeasureWithUnit ConversionFactor_new(this IfcConversionBasedUnit obj)
    {
        return obj.ConversionFactor_new<IfcMeasureWithUnit>();
    }
    /// <summary>
    /// Returns IfcMeasureWithUnit. The new T is built and widened only when ConversionFactor was
    /// null.
    /// </summary>
    public static IfcMeasureWithUnit ConversionFactor_newIfNull<T>(this IfcConversionBasedUnit obj)
        where T : IfcMeasureWithUnit
    {
        return obj.ConversionFactor ?? (IfcMeasureWithUnit)obj.ConversionFactor_new<T>();
    }
    public static IfcMeasureWithUnit ConversionFactor_newIfNull(this IfcConversionBasedUnit obj)
    {
        return obj.ConversionFactor_newIfNull<IfcMeasureWithUnit>();
    }

    /// <summary>
    /// Returns ConversionFactor narrowed to T, or default(T).
    /// </summary>
    public static T ConversionFactor_cast<T>(this IfcConversionBasedUnit obj)
        where T : IfcMeasureWithUnit
    {

        IfcMeasureWithUnit itom = obj.ConversionFactor;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// A null ConversionFactor is replaced by a dummy IfcMeasureWithUnit in the returned value
    /// only.
    /// </summary>
    public static IfcMeasureWithUnit ConversionFactor_noNull(this IfcConversionBasedUnit obj)
    {
        return obj.ConversionFactor ?? (IfcMeasureWithUnit)ModelType.createDummy(typeof(IFC4), typeof(IfcMeasureWithUnit));
    }
    /// <summary>
    /// A placeholder T covers both a missing and a mismatched ConversionFactor.
    /// </summary>
    public static T ConversionFactor_castNoNull<T>(this IfcConversionBasedUnit obj)
        where T : IfcMeasureWithUnit
    {

        IfcMeasureWithUnit itom = (IfcMeasureWithUnit)obj.ConversionFactor_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcCoordinateOperation
    /// <summary>
    /// SourceCRS is typed by the select IfcCoordinateReferenceSystemSelect, so creation must name a
    /// concrete T.
    /// </summary>
    public static T SourceCRS_new<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystemSelect
    {
        return (T)obj.SourceCRS_new(typeof(T));
    }
    public static T SourceCRS_newIfNull<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystemSelect
    {
        // Both branches end in a cast to T: a newly built value is already a T, while a stored
        // SourceCRS of another type throws InvalidCastException here.
        return (T)(obj.SourceCRS ?? obj.SourceCRS_new<T>());
    }

    public static T SourceCRS_cast<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystemSelect
    {

        IfcCoordinateReferenceSystemSelect itom = obj.SourceCRS;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns either the stored SourceCRS as T or a dummy of T.
    /// </summary>
    public static T SourceCRS_castNoNull<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystemSelect
    {

        IfcCoordinateReferenceSystemSelect itom = (IfcCoordinateReferenceSystemSelect)obj.SourceCRS_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    /// <summary>
    /// Unlike SourceCRS, TargetCRS has an entity type, which is why a non-generic overload follows.
    /// </summary>
    public static T TargetCRS_new<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystem
    {
        return (T)obj.TargetCRS_new(typeof(T));
    }
    /// <summary>
    /// Shortcut for TargetCRS_new&lt;IfcCoordinateReferenceSystem&gt;.
    /// </summary>
    public static IfcCoordinateReferenceSystem TargetCRS_new(this IfcCoordinateOperation obj)
    {
        return obj.TargetCRS_new<IfcCoordinateReferenceSystem>();
    }
    /// <summary>
    /// Returns IfcCoordinateReferenceSystem, so a set TargetCRS of any subtype is returned without
    /// a cast.
    /// </summary>
    public static IfcCoordinateReferenceSystem TargetCRS_newIfNull<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystem
    {
        return obj.TargetCRS ?? (IfcCoordinateReferenceSystem)obj.TargetCRS_new<T>();
    }
    public static IfcCoordinateReferenceSystem TargetCRS_newIfNull(this IfcCoordinateOperation obj)
    {
        return obj.TargetCRS_newIfNull<IfcCoordinateReferenceSystem>();
    }

    /// <summary>
    /// Returns TargetCRS as T only when its runtime type is assignable to T.
    /// </summary>
    public static T TargetCRS_cast<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystem
    {

        IfcCoordinateReferenceSystem itom = obj.TargetCRS;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns a dummy of the declared type IfcCoordinateReferenceSystem when TargetCRS is null.
    /// </summary>
    public static IfcCoordinateReferenceSystem TargetCRS_noNull(this IfcCoordinateOperation obj)
    {
        return obj.TargetCRS ?? (IfcCoordinateReferenceSystem)ModelType.createDummy(typeof(IFC4), typeof(IfcCoordinateReferenceSystem));
    }
    /// <summary>
    /// Returns a dummy of T whenever TargetCRS_cast gives null.
    /// </summary>
    public static T TargetCRS_castNoNull<T>(this IfcCoordinateOperation obj)
        where T : IfcCoordinateReferenceSystem
    {

        IfcCoordinateReferenceSystem itom = (IfcCoordinateReferenceSystem)obj.TargetCRS_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcCostItem
    /// <summary>
    /// Returns the existing CostValues list, or a new one from CostValues_new when it is null.
    /// </summary>
    public static ListType<IfcCostValue> CostValues_newIfNull(this IfcCostItem obj)
    {
        return obj.CostValues ?? obj.CostValues_new();
    }
    /// <summary>
    /// Returns a dummy ListType&lt;IfcCostValue&gt; when CostValues is null.
    /// </summary>
    public static ListType<IfcCostValue> CostValues_noNull(this IfcCostItem obj)
    {
        return obj.CostValues ?? (ListType<IfcCostValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcCostValue>));
    }
    /// <summary>
    /// CostQuantities_new runs only when the CostQuantities attribute is null.
    /// </summary>
    public static ListType<IfcPhysicalQuantity> CostQuantities_newIfNull(this IfcCostItem obj)
    {
        return obj.CostQuantities ?? obj.CostQuantities_new();
    }
    /// <summary>
    /// A dummy ListType&lt;IfcPhysicalQuantity&gt; stands in for a null CostQuantities.
    /// </summary>
    public static ListType<IfcPhysicalQuantity> CostQuantities_noNull(this IfcCostItem obj)
    {
        return obj.CostQuantities ?? (ListType<IfcPhysicalQuantity>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcPhysicalQuantity>));
    }
    #endregion
    #region IfcCsgPrimitive3D
    /// <summary>
    /// T must be IfcAxis2Placement3D or a type derived from it; the Type-taking Position_new builds
    /// it.
    /// </summary>
    public static T Position_new<T>(this IfcCsgPrimitive3D obj)
        where T : IfcAxis2Placement3D
    {
        return (T)obj.Position_new(typeof(T));
    }
    public static IfcAxis2Placement3D Position_new(this IfcCsgPrimitive3D obj)
    {
        return obj.Position_new<IfcAxis2Placement3D>();
    }
    /// <summary>
    /// An existing Position is returned without being checked against T.
    /// </summary>
    public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcCsgPrimitive3D obj)
        where T : IfcAxis2Placement3D
    {
        return obj.Position ?? (IfcAxis2Placement3D)obj.Position_new<T>();
    }
    public static IfcAxis2Placement3D Position_newIfNull(this IfcCsgPrimitive3D obj)
    {
        return obj.Position_newIfNull<IfcAxis2Placement3D>();
    }

    /// <summary>
    /// Example: if Position is set and T is IfcAxis2Placement3D, Position is returned; if Position
    /// is null, default(T) is returned.
    /// </summary>
    public static T Position_cast<T>(this IfcCsgPrimitive3D obj)
        where T : IfcAxis2Placement3D
    {

        IfcAxis2Placement3D itom = obj.Position;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns the stored Position or a dummy IfcAxis2Placement3D.
    /// </summary>
    public static IfcAxis2Placement3D Position_noNull(this IfcCsgPrimitive3D obj)
    {
        return obj.Position ?? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D));
    }
    /// <summary>
    /// Dummy creation here uses T, so a request for a subtype gets a placeholder of that subtype.
    /// </summary>
    public static T Position_castNoNull<T>(this IfcCsgPrimitive3D obj)
        where T : IfcAxis2Placement3D
    {

        IfcAxis2Placement3D itom = (IfcAxis2Placement3D)obj.Position_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcCsgSolid
    /// <summary>
    /// TreeRootExpression is typed by the select IfcCsgSelect, so only generic helpers are offered.
    /// </summary>
    public static T TreeRootExpression_new<T>(this IfcCsgSolid obj)
        where T : IfcCsgSelect
    {
        return (T)obj.TreeRootExpression_new(typeof(T));
    }
    /// <summary>
    /// An existing TreeRootExpression must be a T, or the outer cast throws.
    /// </summary>
    public static T TreeRootExpression_newIfNull<T>(this IfcCsgSolid obj)
        where T : IfcCsgSelect
    {
        return (T)(obj.TreeRootExpression ?? obj.TreeRootExpression_new<T>());
    }

    /// <summary>
    /// Returns default(T) for a null root expression or one that is not a T.
    /// </summary>
    public static T TreeRootExpression_cast<T>(this IfcCsgSolid obj)
        where T : IfcCsgSelect
    {

        IfcCsgSelect itom = obj.TreeRootExpression;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns the stored root expression as T, or a dummy of T when TreeRootExpression_cast yields
    /// null.
    /// </summary>
    public static T TreeRootExpression_castNoNull<T>(this IfcCsgSolid obj)
        where T : IfcCsgSelect
    {

        IfcCsgSelect itom = (IfcCsgSelect)obj.TreeRootExpression_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcCurrencyRelationship
    /// <summary>
    /// Builds RelatingMonetaryUnit through the Type overload and casts the result to T.
    /// </summary>
    public static T RelatingMonetaryUnit_new<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {
        return (T)obj.RelatingMonetaryUnit_new(typeof(T));
    }
    public static IfcMonetaryUnit RelatingMonetaryUnit_new(this IfcCurrencyRelationship obj)
    {
        return obj.RelatingMonetaryUnit_new<IfcMonetaryUnit>();
    }
    /// <summary>
    /// Returns the existing RelatingMonetaryUnit without any check against T; a T is built only
    /// when it is null.
    /// </summary>
    public static IfcMonetaryUnit RelatingMonetaryUnit_newIfNull<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {
        return obj.RelatingMonetaryUnit ?? (IfcMonetaryUnit)obj.RelatingMonetaryUnit_new<T>();
    }
    public static IfcMonetaryUnit RelatingMonetaryUnit_newIfNull(this IfcCurrencyRelationship obj)
    {
        return obj.RelatingMonetaryUnit_newIfNull<IfcMonetaryUnit>();
    }

    /// <summary>
    /// Returns RelatingMonetaryUnit as T, or default(T) when it is null or not a T.
    /// </summary>
    public static T RelatingMonetaryUnit_cast<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {

        IfcMonetaryUnit itom = obj.RelatingMonetaryUnit;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns a dummy IfcMonetaryUnit in place of a null RelatingMonetaryUnit.
    /// </summary>
    public static IfcMonetaryUnit RelatingMonetaryUnit_noNull(this IfcCurrencyRelationship obj)
    {
        return obj.RelatingMonetaryUnit ?? (IfcMonetaryUnit)ModelType.createDummy(typeof(IFC4), typeof(IfcMonetaryUnit));
    }
    /// <summary>
    /// Returns a placeholder T when RelatingMonetaryUnit is missing or of another type.
    /// </summary>
    public static T RelatingMonetaryUnit_castNoNull<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {

        IfcMonetaryUnit itom = (IfcMonetaryUnit)obj.RelatingMonetaryUnit_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    /// <summary>
    /// These helpers match the RelatingMonetaryUnit ones but read and build RelatedMonetaryUnit;
    /// the two attributes are handled independently.
    /// </summary>
    public static T RelatedMonetaryUnit_new<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {
        return (T)obj.RelatedMonetaryUnit_new(typeof(T));
    }
    public static IfcMonetaryUnit RelatedMonetaryUnit_new(this IfcCurrencyRelationship obj)
    {
        return obj.RelatedMonetaryUnit_new<IfcMonetaryUnit>();
    }
    /// <summary>
    /// A set RelatedMonetaryUnit is returned as IfcMonetaryUnit, and creation happens only when it
    /// is null.
    /// </summary>
    public static IfcMonetaryUnit RelatedMonetaryUnit_newIfNull<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {
        return obj.RelatedMonetaryUnit ?? (IfcMonetaryUnit)obj.RelatedMonetaryUnit_new<T>();
    }
    public static IfcMonetaryUnit RelatedMonetaryUnit_newIfNull(this IfcCurrencyRelationship obj)
    {
        return obj.RelatedMonetaryUnit_newIfNull<IfcMonetaryUnit>();
    }

    /// <summary>
    /// Returns RelatedMonetaryUnit as T, or default(T).
    /// </summary>
    public static T RelatedMonetaryUnit_cast<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {

        IfcMonetaryUnit itom = obj.RelatedMonetaryUnit;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Performs no type test; only null triggers the dummy IfcMonetaryUnit.
    /// </summary>
    public static IfcMonetaryUnit RelatedMonetaryUnit_noNull(this IfcCurrencyRelationship obj)
    {
        return obj.RelatedMonetaryUnit ?? (IfcMonetaryUnit)ModelType.createDummy(typeof(IFC4), typeof(IfcMonetaryUnit));
    }
    /// <summary>
    /// Returns the stored RelatedMonetaryUnit as T, or a new dummy T.
    /// </summary>
    public static T RelatedMonetaryUnit_castNoNull<T>(this IfcCurrencyRelationship obj)
        where T : IfcMonetaryUnit
    {

        IfcMonetaryUnit itom = (IfcMonetaryUnit)obj.RelatedMonetaryUnit_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    /// <summary>
    /// Builds RateSource as T, an IfcLibraryInformation or a type derived from it.
    /// </summary>
    public static T RateSource_new<T>(this IfcCurrencyRelationship obj)
        where T : IfcLibraryInformation
    {
        return (T)obj.RateSource_new(typeof(T));
    }
    public static IfcLibraryInformation RateSource_new(this IfcCurrencyRelationship obj)
    {
        return obj.RateSource_new<IfcLibraryInformation>();
    }
    /// <summary>
    /// Keeps any existing RateSource and builds a T only for a null attribute.
    /// </summary>
    public static IfcLibraryInformation RateSource_newIfNull<T>(this IfcCurrencyRelationship obj)
        where T : IfcLibraryInformation
    {
        return obj.RateSource ?? (IfcLibraryInformation)obj.RateSource_new<T>();
    }
    public static IfcLibraryInformation RateSource_newIfNull(this IfcCurrencyRelationship obj)
    {
        return obj.RateSource_newIfNull<IfcLibraryInformation>();
    }

    /// <summary>
    /// Returns RateSource as T when assignable, otherwise default(T).
    /// </summary>
    public static T RateSource_cast<T>(this IfcCurrencyRelationship obj)
        where T : IfcLibraryInformation
    {

        IfcLibraryInformation itom = obj.RateSource;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns the stored RateSource, or a dummy IfcLibraryInformation when it is null.
    /// </summary>
    public static IfcLibraryInformation RateSource_noNull(this IfcCurrencyRelationship obj)
    {
        return obj.RateSource ?? (IfcLibraryInformation)ModelType.createDummy(typeof(IFC4), typeof(IfcLibraryInformation));
    }
    /// <summary>
    /// Returns a dummy of T when RateSource_cast yields null.
    /// </summary>
    public static T RateSource_castNoNull<T>(this IfcCurrencyRelationship obj)
        where T : IfcLibraryInformation
    {

        IfcLibraryInformation itom = (IfcLibraryInformation)obj.RateSource_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
    #region IfcCurveBoundedPlane
    /// <summary>
    /// T must be IfcPlane or a type derived from it; the Type-taking BasisSurface_new builds the
    /// object.
    /// </summary>
    public static T BasisSurface_new<T>(this IfcCurveBoundedPlane obj)
        where T : IfcPlane
    {
        return (T)obj.BasisSurface_new(typeof(T));
    }
    /// <summary>
    /// Fixes T to IfcPlane.
    /// </summary>
    public static IfcPlane BasisSurface_new(this IfcCurveBoundedPlane obj)
    {
        return obj.BasisSurface_new<IfcPlane>();
    }
    /// <summary>
    /// Returns IfcPlane, so an existing BasisSurface is returned without being cast to T.
    /// </summary>
    public static IfcPlane BasisSurface_newIfNull<T>(this IfcCurveBoundedPlane obj)
        where T : IfcPlane
    {
        return obj.BasisSurface ?? (IfcPlane)obj.BasisSurface_new<T>();
    }
    public static IfcPlane BasisSurface_newIfNull(this IfcCurveBoundedPlane obj)
    {
        return obj.BasisSurface_newIfNull<IfcPlane>();
    }

    /// <summary>
    /// Returns BasisSurface as T, or default(T) when it is null or not assignable.
    /// </summary>
    public static T BasisSurface_cast<T>(this IfcCurveBoundedPlane obj)
        where T : IfcPlane
    {

        IfcPlane itom = obj.BasisSurface;

        if (itom == null || !(typeof(T).IsAssignableFrom(itom.GetType())))
        {
            return default(T);
        }
        else
        {
            return (T)itom;
        }
    }
    /// <summary>
    /// Returns the stored BasisSurface, or a dummy IfcPlane when it is null.
    /// </summary>
    public static IfcPlane BasisSurface_noNull(this IfcCurveBoundedPlane obj)
    {
        return obj.BasisSurface ?? (IfcPlane)ModelType.createDummy(typeof(IFC4), typeof(IfcPlane));
    }
    /// <summary>
    /// Both a missing and a mismatched BasisSurface give a dummy of T.
    /// </summary>
    public static T BasisSurface_castNoNull<T>(this IfcCurveBoundedPlane obj)
        where T : IfcPlane
    {

        // Holds the _cast result, which is null when no matching plane is stored.
        IfcPlane itom = (IfcPlane)obj.BasisSurface_cast<T>();
        if (itom != null)
        {
            return (T)itom;
        }
        else
        {
            T tmp = (T)ModelType.createDummy(typeof(IFC4), typeof(T));
            return tmp;
        }
    }

    #endregion
}
}
