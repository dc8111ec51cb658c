/*
 * Extension helpers for IFC4 entity attributes, from surface styles through text styles. They give
 * callers typed, null-tolerant access to these attributes. Most single-valued attributes get a
 * family of helpers: `_new` creates through a `Type`-based overload on the entity, `_newIfNull`
 * reads first and creates only on null, and `_cast` filters the stored value by runtime type.
 * `_noNull` and `_castNoNull` substitute the object returned by
 * `ModelType.createDummy(typeof(IFC4), ...)` for null or mismatched values. List attributes get
 * only `_newIfNull` and `_noNull`. The generic variants funnel into the non-generic ones, so
 * changing one core method changes the whole family.
 */
using System.Reflection;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
    public static partial class IFC4_ExtensionsProperties
    {
        #region IfcSurfaceStyleShading

		/// <summary>
		/// Reads `SurfaceColour` once into a local and returns it as `T` only if its runtime type
		/// is `T` or derives from it. Otherwise the result is `default(T)`, which is null when `T`
		/// is a class. A null attribute and a value of the wrong subtype give the same result, so
		/// callers cannot tell the two cases apart.
		/// </summary>
		public static T SurfaceColour_cast<T>(this IfcSurfaceStyleShading obj) where T : IfcColourRgb 
		{ 
			IfcColourRgb v = obj.SurfaceColour;
			// The check uses `v.GetType()`, the runtime type, not the declared `IfcColourRgb`.
			// With `T` = `IfcColourRgb`, any non-null value passes. With a subtype that the stored
			// object is not an instance of, the result is the default.
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		/// <summary>
		/// Never returns null as long as `createDummy` returns an object. The placeholder is only
		/// returned; this method does not assign it to `SurfaceColour`, so the next read of the
		/// attribute is still null.
		/// </summary>
		public static IfcColourRgb SurfaceColour_noNull(this IfcSurfaceStyleShading obj) 
		{ 
			// The explicit cast throws `InvalidCastException` if `createDummy` returns something
			// that is not an `IfcColourRgb`. The placeholder is requested for the declared
			// attribute type, not for a subtype.
			return obj.SurfaceColour ?? (IfcColourRgb) ModelType.createDummy(typeof(IFC4), typeof(IfcColourRgb)); 
		}

		/// <summary>
		/// Combines the type filter with the placeholder fallback. Because it goes through
		/// `SurfaceColour_cast&lt;T&gt;`, a stored colour of a non-matching subtype is replaced by
		/// a placeholder of type `T`, not returned. Only a value assignable to `T` comes back
		/// unchanged.
		/// </summary>
		public static T SurfaceColour_castNoNull<T>(this IfcSurfaceStyleShading obj) where T : IfcColourRgb 
		{ 
			IfcColourRgb v = SurfaceColour_cast<T>(obj); 
			// Here the placeholder is requested for `T` itself, unlike `SurfaceColour_noNull`,
			// which asks for the declared type.
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcSurfaceStyleWithTextures

		/// <summary>
		/// `??` short-circuits, so `Textures_new` runs only when `Textures` is null. An existing
		/// list, empty or not, is returned as is.
		/// </summary>
		public static ListType<IfcSurfaceTexture> Textures_newIfNull(this IfcSurfaceStyleWithTextures obj) 
		{ 
			return obj.Textures ?? obj.Textures_new(); 
		}

		/// <summary>
		/// Unlike `Textures_newIfNull`, this never calls `Textures_new`. It hands back the
		/// `createDummy` result for the list type when the attribute is null.
		/// </summary>
		public static ListType<IfcSurfaceTexture> Textures_noNull(this IfcSurfaceStyleWithTextures obj) 
		{ 
			return obj.Textures ?? (ListType<IfcSurfaceTexture>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcSurfaceTexture>)); 
		}
        
		#endregion
    
        #region IfcSurfaceTexture

		/// <summary>
		/// Passes `typeof(T)` to the `Type`-based `TextureTransform_new` overload and casts its
		/// result to `T`. The cast throws `InvalidCastException` if that overload returns an object
		/// of another type.
		/// </summary>
		public static T TextureTransform_new<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D
		{
			return (T)obj.TextureTransform_new(typeof(T));
		}

		/// <summary>
		/// Fixes `T` to the declared attribute type, so this is the generic path with the most
		/// general `T`.
		/// </summary>
		public static IfcCartesianTransformationOperator2D TextureTransform_new(this IfcSurfaceTexture obj)
		{
			return obj.TextureTransform_new<IfcCartesianTransformationOperator2D>();
		}

		/// <summary>
		/// `T` matters only when `TextureTransform` is null, because it picks the type to create.
		/// An existing value of any subtype is returned without a type check, and the result is
		/// typed as the declared base, not `T`.
		/// </summary>
		public static IfcCartesianTransformationOperator2D TextureTransform_newIfNull<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D
		{
			return obj.TextureTransform ?? (IfcCartesianTransformationOperator2D) obj.TextureTransform_new<T>(); 
		}

		/// <summary>
		/// Delegates with `T` = `IfcCartesianTransformationOperator2D`, so on null it creates the
		/// base type.
		/// </summary>
		public static IfcCartesianTransformationOperator2D TextureTransform_newIfNull(this IfcSurfaceTexture obj)
		{
			return obj.TextureTransform_newIfNull<IfcCartesianTransformationOperator2D>();
		}

		/// <summary>
		/// For example, `TextureTransform_cast&lt;IfcCartesianTransformationOperator2D&gt;` returns
		/// any non-null value, since every stored value has the declared type or a subtype.
		/// </summary>
		public static T TextureTransform_cast<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D 
		{ 
			IfcCartesianTransformationOperator2D v = obj.TextureTransform;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		/// <summary>
		/// Same shape as the other `_noNull` helpers. The fallback comes from `createDummy` and is
		/// not written back to the texture.
		/// </summary>
		public static IfcCartesianTransformationOperator2D TextureTransform_noNull(this IfcSurfaceTexture obj) 
		{ 
			return obj.TextureTransform ?? (IfcCartesianTransformationOperator2D) ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianTransformationOperator2D)); 
		}

		/// <summary>
		/// Returns a placeholder of type `T` when `TextureTransform` is null or is not an instance
		/// of `T`.
		/// </summary>
		public static T TextureTransform_castNoNull<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D 
		{ 
			IfcCartesianTransformationOperator2D v = TextureTransform_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}


		/// <summary>
		/// Creates the `Parameter` list only when absent; otherwise it returns the existing list
		/// object.
		/// </summary>
		public static ListType<IfcIdentifier> Parameter_newIfNull(this IfcSurfaceTexture obj) 
		{ 
			return obj.Parameter ?? obj.Parameter_new(); 
		}

		/// <summary>
		/// Null `Parameter` yields the `createDummy` result for `ListType&lt;IfcIdentifier&gt;`
		/// instead of a new list from `Parameter_new`.
		/// </summary>
		public static ListType<IfcIdentifier> Parameter_noNull(this IfcSurfaceTexture obj) 
		{ 
			return obj.Parameter ?? (ListType<IfcIdentifier>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcIdentifier>)); 
		}
        
		#endregion
    
        #region IfcSweptAreaSolid

		/// <summary>
		/// Same creation path as `TextureTransform_new&lt;T&gt;`: the `Type`-based overload builds
		/// the profile and the result is cast to `T`.
		/// </summary>
		public static T SweptArea_new<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef
		{
			return (T)obj.SweptArea_new(typeof(T));
		}

		public static IfcProfileDef SweptArea_new(this IfcSweptAreaSolid obj)
		{
			return obj.SweptArea_new<IfcProfileDef>();
		}

		/// <summary>
		/// An existing `SweptArea` is returned regardless of `T`. For example, with a stored
		/// profile of some subtype A and `T` = B, the stored A comes back and no B is created.
		/// </summary>
		public static IfcProfileDef SweptArea_newIfNull<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef
		{
			return obj.SweptArea ?? (IfcProfileDef) obj.SweptArea_new<T>(); 
		}

		public static IfcProfileDef SweptArea_newIfNull(this IfcSweptAreaSolid obj)
		{
			return obj.SweptArea_newIfNull<IfcProfileDef>();
		}

		/// <summary>
		/// With `T` = `IfcProfileDef`, this returns any non-null `SweptArea`. A narrower `T` yields
		/// the default unless the stored profile's runtime type derives from it.
		/// </summary>
		public static T SweptArea_cast<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef 
		{ 
			IfcProfileDef v = obj.SweptArea;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcProfileDef SweptArea_noNull(this IfcSweptAreaSolid obj) 
		{ 
			return obj.SweptArea ?? (IfcProfileDef) ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef)); 
		}

		/// <summary>
		/// A mismatched or missing `SweptArea` becomes a placeholder of type `T`, so the result
		/// always satisfies `T` when `createDummy` returns a `T`.
		/// </summary>
		public static T SweptArea_castNoNull<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef 
		{ 
			IfcProfileDef v = SweptArea_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}


		/// <summary>
		/// The same method names exist for `IfcSweptSurface` further down. The compiler picks the
		/// overload from the static type of the receiver, so both can be called with the same
		/// syntax.
		/// </summary>
		public static T Position_new<T>(this IfcSweptAreaSolid obj) where T : IfcAxis2Placement3D
		{
			return (T)obj.Position_new(typeof(T));
		}

		public static IfcAxis2Placement3D Position_new(this IfcSweptAreaSolid obj)
		{
			return obj.Position_new<IfcAxis2Placement3D>();
		}

		/// <summary>
		/// Creates a placement of type `T` only if `Position` is null. A present `Position` is
		/// returned whatever its subtype.
		/// </summary>
		public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcSweptAreaSolid obj) where T : IfcAxis2Placement3D
		{
			return obj.Position ?? (IfcAxis2Placement3D) obj.Position_new<T>(); 
		}

		public static IfcAxis2Placement3D Position_newIfNull(this IfcSweptAreaSolid obj)
		{
			return obj.Position_newIfNull<IfcAxis2Placement3D>();
		}

		public static T Position_cast<T>(this IfcSweptAreaSolid obj) where T : IfcAxis2Placement3D 
		{ 
			IfcAxis2Placement3D v = obj.Position;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcAxis2Placement3D Position_noNull(this IfcSweptAreaSolid obj) 
		{ 
			return obj.Position ?? (IfcAxis2Placement3D) ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D)); 
		}

		public static T Position_castNoNull<T>(this IfcSweptAreaSolid obj) where T : IfcAxis2Placement3D 
		{ 
			IfcAxis2Placement3D v = Position_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcSweptDiskSolid

		/// <summary>
		/// Directrix helpers follow the same pattern. Creation goes through the `Type`-based
		/// `Directrix_new` overload, with `IfcCurve` as the type when no `T` is given.
		/// </summary>
		public static T Directrix_new<T>(this IfcSweptDiskSolid obj) where T : IfcCurve
		{
			return (T)obj.Directrix_new(typeof(T));
		}

		public static IfcCurve Directrix_new(this IfcSweptDiskSolid obj)
		{
			return obj.Directrix_new<IfcCurve>();
		}

		/// <summary>
		/// The result is typed `IfcCurve` even when `T` is narrower, because an existing directrix
		/// of another curve type may be returned.
		/// </summary>
		public static IfcCurve Directrix_newIfNull<T>(this IfcSweptDiskSolid obj) where T : IfcCurve
		{
			return obj.Directrix ?? (IfcCurve) obj.Directrix_new<T>(); 
		}

		public static IfcCurve Directrix_newIfNull(this IfcSweptDiskSolid obj)
		{
			return obj.Directrix_newIfNull<IfcCurve>();
		}

		/// <summary>
		/// Runtime-type filter. A stored curve not assignable to `T` gives the default, the same as
		/// a missing curve.
		/// </summary>
		public static T Directrix_cast<T>(this IfcSweptDiskSolid obj) where T : IfcCurve 
		{ 
			IfcCurve v = obj.Directrix;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcCurve Directrix_noNull(this IfcSweptDiskSolid obj) 
		{ 
			return obj.Directrix ?? (IfcCurve) ModelType.createDummy(typeof(IFC4), typeof(IfcCurve)); 
		}

		public static T Directrix_castNoNull<T>(this IfcSweptDiskSolid obj) where T : IfcCurve 
		{ 
			IfcCurve v = Directrix_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcSweptSurface

		/// <summary>
		/// These mirror the `SweptArea` helpers for `IfcSweptSurface`, with `IfcProfileDef` as the
		/// bound.
		/// </summary>
		public static T SweptCurve_new<T>(this IfcSweptSurface obj) where T : IfcProfileDef
		{
			return (T)obj.SweptCurve_new(typeof(T));
		}

		public static IfcProfileDef SweptCurve_new(this IfcSweptSurface obj)
		{
			return obj.SweptCurve_new<IfcProfileDef>();
		}

		/// <summary>
		/// `SweptCurve_new&lt;T&gt;` runs only when `SweptCurve` is null.
		/// </summary>
		public static IfcProfileDef SweptCurve_newIfNull<T>(this IfcSweptSurface obj) where T : IfcProfileDef
		{
			return obj.SweptCurve ?? (IfcProfileDef) obj.SweptCurve_new<T>(); 
		}

		public static IfcProfileDef SweptCurve_newIfNull(this IfcSweptSurface obj)
		{
			return obj.SweptCurve_newIfNull<IfcProfileDef>();
		}

		public static T SweptCurve_cast<T>(this IfcSweptSurface obj) where T : IfcProfileDef 
		{ 
			IfcProfileDef v = obj.SweptCurve;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcProfileDef SweptCurve_noNull(this IfcSweptSurface obj) 
		{ 
			return obj.SweptCurve ?? (IfcProfileDef) ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef)); 
		}

		public static T SweptCurve_castNoNull<T>(this IfcSweptSurface obj) where T : IfcProfileDef 
		{ 
			IfcProfileDef v = SweptCurve_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}


		/// <summary>
		/// This overload binds to `IfcSweptSurface` receivers. Its behaviour matches the
		/// `IfcSweptAreaSolid` `Position` helpers.
		/// </summary>
		public static T Position_new<T>(this IfcSweptSurface obj) where T : IfcAxis2Placement3D
		{
			return (T)obj.Position_new(typeof(T));
		}

		public static IfcAxis2Placement3D Position_new(this IfcSweptSurface obj)
		{
			return obj.Position_new<IfcAxis2Placement3D>();
		}

		public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcSweptSurface obj) where T : IfcAxis2Placement3D
		{
			return obj.Position ?? (IfcAxis2Placement3D) obj.Position_new<T>(); 
		}

		public static IfcAxis2Placement3D Position_newIfNull(this IfcSweptSurface obj)
		{
			return obj.Position_newIfNull<IfcAxis2Placement3D>();
		}

		public static T Position_cast<T>(this IfcSweptSurface obj) where T : IfcAxis2Placement3D 
		{ 
			IfcAxis2Placement3D v = obj.Position;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcAxis2Placement3D Position_noNull(this IfcSweptSurface obj) 
		{ 
			return obj.Position ?? (IfcAxis2Placement3D) ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D)); 
		}

		public static T Position_castNoNull<T>(this IfcSweptSurface obj) where T : IfcAxis2Placement3D 
		{ 
			IfcAxis2Placement3D v = Position_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcTable

		/// <summary>
		/// Returns the existing `Rows` list or the result of `Rows_new` when it is null.
		/// </summary>
		public static ListType<IfcTableRow> Rows_newIfNull(this IfcTable obj) 
		{ 
			return obj.Rows ?? obj.Rows_new(); 
		}

		/// <summary>
		/// The placeholder list comes from `createDummy` and is not attached to the table by this
		/// method.
		/// </summary>
		public static ListType<IfcTableRow> Rows_noNull(this IfcTable obj) 
		{ 
			return obj.Rows ?? (ListType<IfcTableRow>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcTableRow>)); 
		}


		/// <summary>
		/// Works like `Rows_newIfNull`, for the `Columns` attribute.
		/// </summary>
		public static ListType<IfcTableColumn> Columns_newIfNull(this IfcTable obj) 
		{ 
			return obj.Columns ?? obj.Columns_new(); 
		}

		public static ListType<IfcTableColumn> Columns_noNull(this IfcTable obj) 
		{ 
			return obj.Columns ?? (ListType<IfcTableColumn>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcTableColumn>)); 
		}
        
		#endregion
    
        #region IfcTableColumn

		/// <summary>
		/// `Unit` has no non-generic `_new` or `_noNull` helper, so callers must always name the
		/// concrete type `T` to create.
		/// </summary>
		public static T Unit_new<T>(this IfcTableColumn obj) where T : IfcUnit
		{
			return (T)obj.Unit_new(typeof(T));
		}

		/// <summary>
		/// Unlike the other `_newIfNull` helpers, this one casts the result to `T`, including an
		/// existing `Unit`. If `Unit` holds a value not assignable to `T`, the cast throws
		/// `InvalidCastException` instead of returning it.
		/// </summary>
		public static T Unit_newIfNull<T>(this IfcTableColumn obj) where T : IfcUnit
		{
			return  (T) (obj.Unit ?? obj.Unit_new<T>()); 
		}

		/// <summary>
		/// Safe-to-call alternative to `Unit_newIfNull` when the stored unit's type is unknown. A
		/// mismatch gives `default(T)` rather than an exception.
		/// </summary>
		public static T Unit_cast<T>(this IfcTableColumn obj) where T : IfcUnit 
		{ 
			IfcUnit v = obj.Unit;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		/// <summary>
		/// Falls back to a `createDummy` placeholder of type `T` for a missing or mismatched
		/// `Unit`.
		/// </summary>
		public static T Unit_castNoNull<T>(this IfcTableColumn obj) where T : IfcUnit 
		{ 
			IfcUnit v = Unit_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}


		/// <summary>
		/// `ReferencePath` helpers follow the full pattern, with `IfcReference` as the bound and
		/// default type.
		/// </summary>
		public static T ReferencePath_new<T>(this IfcTableColumn obj) where T : IfcReference
		{
			return (T)obj.ReferencePath_new(typeof(T));
		}

		public static IfcReference ReferencePath_new(this IfcTableColumn obj)
		{
			return obj.ReferencePath_new<IfcReference>();
		}

		/// <summary>
		/// Creation happens only for a null `ReferencePath`, using `T` as the type to create.
		/// </summary>
		public static IfcReference ReferencePath_newIfNull<T>(this IfcTableColumn obj) where T : IfcReference
		{
			return obj.ReferencePath ?? (IfcReference) obj.ReferencePath_new<T>(); 
		}

		public static IfcReference ReferencePath_newIfNull(this IfcTableColumn obj)
		{
			return obj.ReferencePath_newIfNull<IfcReference>();
		}

		public static T ReferencePath_cast<T>(this IfcTableColumn obj) where T : IfcReference 
		{ 
			IfcReference v = obj.ReferencePath;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcReference ReferencePath_noNull(this IfcTableColumn obj) 
		{ 
			return obj.ReferencePath ?? (IfcReference) ModelType.createDummy(typeof(IFC4), typeof(IfcReference)); 
		}

		public static T ReferencePath_castNoNull<T>(this IfcTableColumn obj) where T : IfcReference 
		{ 
			IfcReference v = ReferencePath_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcTableRow

		/// <summary>
		/// Returns `RowCells` or a list from `RowCells_new`. The list's element type is `IfcValue`,
		/// so cells of different value types share one list.
		/// </summary>
		public static ListType<IfcValue> RowCells_newIfNull(this IfcTableRow obj) 
		{ 
			return obj.RowCells ?? obj.RowCells_new(); 
		}

		public static ListType<IfcValue> RowCells_noNull(this IfcTableRow obj) 
		{ 
			return obj.RowCells ?? (ListType<IfcValue>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcValue>)); 
		}
        
		#endregion
    
        #region IfcTask

		/// <summary>
		/// `TaskTime` helpers create through the `Type`-based `TaskTime_new` overload, with
		/// `IfcTaskTime` as the default type.
		/// </summary>
		public static T TaskTime_new<T>(this IfcTask obj) where T : IfcTaskTime
		{
			return (T)obj.TaskTime_new(typeof(T));
		}

		public static IfcTaskTime TaskTime_new(this IfcTask obj)
		{
			return obj.TaskTime_new<IfcTaskTime>();
		}

		/// <summary>
		/// An existing `TaskTime` of any subtype is returned unchanged, so `T` has no effect in
		/// that case.
		/// </summary>
		public static IfcTaskTime TaskTime_newIfNull<T>(this IfcTask obj) where T : IfcTaskTime
		{
			return obj.TaskTime ?? (IfcTaskTime) obj.TaskTime_new<T>(); 
		}

		public static IfcTaskTime TaskTime_newIfNull(this IfcTask obj)
		{
			return obj.TaskTime_newIfNull<IfcTaskTime>();
		}

		public static T TaskTime_cast<T>(this IfcTask obj) where T : IfcTaskTime 
		{ 
			IfcTaskTime v = obj.TaskTime;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcTaskTime TaskTime_noNull(this IfcTask obj) 
		{ 
			return obj.TaskTime ?? (IfcTaskTime) ModelType.createDummy(typeof(IFC4), typeof(IfcTaskTime)); 
		}

		public static T TaskTime_castNoNull<T>(this IfcTask obj) where T : IfcTaskTime 
		{ 
			IfcTaskTime v = TaskTime_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcTaskTimeRecurring

		/// <summary>
		/// The attribute is named `Recurrance` on the entity, and these helpers use that spelling.
		/// Its bound type is `IfcRecurrencePattern`.
		/// </summary>
		public static T Recurrance_new<T>(this IfcTaskTimeRecurring obj) where T : IfcRecurrencePattern
		{
			return (T)obj.Recurrance_new(typeof(T));
		}

		public static IfcRecurrencePattern Recurrance_new(this IfcTaskTimeRecurring obj)
		{
			return obj.Recurrance_new<IfcRecurrencePattern>();
		}

		/// <summary>
		/// Creates a recurrence pattern of type `T` only when `Recurrance` is null.
		/// </summary>
		public static IfcRecurrencePattern Recurrance_newIfNull<T>(this IfcTaskTimeRecurring obj) where T : IfcRecurrencePattern
		{
			return obj.Recurrance ?? (IfcRecurrencePattern) obj.Recurrance_new<T>(); 
		}

		public static IfcRecurrencePattern Recurrance_newIfNull(this IfcTaskTimeRecurring obj)
		{
			return obj.Recurrance_newIfNull<IfcRecurrencePattern>();
		}

		public static T Recurrance_cast<T>(this IfcTaskTimeRecurring obj) where T : IfcRecurrencePattern 
		{ 
			IfcRecurrencePattern v = obj.Recurrance;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcRecurrencePattern Recurrance_noNull(this IfcTaskTimeRecurring obj) 
		{ 
			return obj.Recurrance ?? (IfcRecurrencePattern) ModelType.createDummy(typeof(IFC4), typeof(IfcRecurrencePattern)); 
		}

		public static T Recurrance_castNoNull<T>(this IfcTaskTimeRecurring obj) where T : IfcRecurrencePattern 
		{ 
			IfcRecurrencePattern v = Recurrance_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcTelecomAddress

		/// <summary>
		/// The four `IfcTelecomAddress` list attributes each get the same pair: create on null, or
		/// substitute a `createDummy` list. `TelephoneNumbers`, `FacsimileNumbers` and
		/// `ElectronicMailAddresses` hold `IfcLabel` elements.
		/// </summary>
		public static ListType<IfcLabel> TelephoneNumbers_newIfNull(this IfcTelecomAddress obj) 
		{ 
			return obj.TelephoneNumbers ?? obj.TelephoneNumbers_new(); 
		}

		public static ListType<IfcLabel> TelephoneNumbers_noNull(this IfcTelecomAddress obj) 
		{ 
			return obj.TelephoneNumbers ?? (ListType<IfcLabel>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLabel>)); 
		}


		/// <summary>
		/// `FacsimileNumbers_new` is called only when `FacsimileNumbers` is null.
		/// </summary>
		public static ListType<IfcLabel> FacsimileNumbers_newIfNull(this IfcTelecomAddress obj) 
		{ 
			return obj.FacsimileNumbers ?? obj.FacsimileNumbers_new(); 
		}

		public static ListType<IfcLabel> FacsimileNumbers_noNull(this IfcTelecomAddress obj) 
		{ 
			return obj.FacsimileNumbers ?? (ListType<IfcLabel>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLabel>)); 
		}


		/// <summary>
		/// An existing list is returned even if it is empty.
		/// </summary>
		public static ListType<IfcLabel> ElectronicMailAddresses_newIfNull(this IfcTelecomAddress obj) 
		{ 
			return obj.ElectronicMailAddresses ?? obj.ElectronicMailAddresses_new(); 
		}

		public static ListType<IfcLabel> ElectronicMailAddresses_noNull(this IfcTelecomAddress obj) 
		{ 
			return obj.ElectronicMailAddresses ?? (ListType<IfcLabel>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLabel>)); 
		}


		/// <summary>
		/// `MessagingIDs` holds `IfcURIReference` elements rather than `IfcLabel`, so its
		/// placeholder is requested for that list type.
		/// </summary>
		public static ListType<IfcURIReference> MessagingIDs_newIfNull(this IfcTelecomAddress obj) 
		{ 
			return obj.MessagingIDs ?? obj.MessagingIDs_new(); 
		}

		public static ListType<IfcURIReference> MessagingIDs_noNull(this IfcTelecomAddress obj) 
		{ 
			return obj.MessagingIDs ?? (ListType<IfcURIReference>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcURIReference>)); 
		}
        
		#endregion
    
        #region IfcTessellatedFaceSet

		/// <summary>
		/// `Coordinates` helpers use `IfcCartesianPointList3D` as both the bound and the default
		/// type to create.
		/// </summary>
		public static T Coordinates_new<T>(this IfcTessellatedFaceSet obj) where T : IfcCartesianPointList3D
		{
			return (T)obj.Coordinates_new(typeof(T));
		}

		public static IfcCartesianPointList3D Coordinates_new(this IfcTessellatedFaceSet obj)
		{
			return obj.Coordinates_new<IfcCartesianPointList3D>();
		}

		public static IfcCartesianPointList3D Coordinates_newIfNull<T>(this IfcTessellatedFaceSet obj) where T : IfcCartesianPointList3D
		{
			// A null `Coordinates` triggers creation of `T`; a present one is returned as is.
			return obj.Coordinates ?? (IfcCartesianPointList3D) obj.Coordinates_new<T>(); 
		}

		public static IfcCartesianPointList3D Coordinates_newIfNull(this IfcTessellatedFaceSet obj)
		{
			return obj.Coordinates_newIfNull<IfcCartesianPointList3D>();
		}

		public static T Coordinates_cast<T>(this IfcTessellatedFaceSet obj) where T : IfcCartesianPointList3D 
		{ 
			IfcCartesianPointList3D v = obj.Coordinates;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcCartesianPointList3D Coordinates_noNull(this IfcTessellatedFaceSet obj) 
		{ 
			return obj.Coordinates ?? (IfcCartesianPointList3D) ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianPointList3D)); 
		}

		public static T Coordinates_castNoNull<T>(this IfcTessellatedFaceSet obj) where T : IfcCartesianPointList3D 
		{ 
			IfcCartesianPointList3D v = Coordinates_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}


		/// <summary>
		/// `Normals` is a list of lists. Only the outer list is created or substituted here; inner
		/// lists are left to the caller.
		/// </summary>
		public static ListType<ListType<IfcParameterValue>> Normals_newIfNull(this IfcTessellatedFaceSet obj) 
		{ 
			return obj.Normals ?? obj.Normals_new(); 
		}

		/// <summary>
		/// The placeholder is requested for the nested list type
		/// `ListType&lt;ListType&lt;IfcParameterValue&gt;&gt;` as a whole.
		/// </summary>
		public static ListType<ListType<IfcParameterValue>> Normals_noNull(this IfcTessellatedFaceSet obj) 
		{ 
			return obj.Normals ?? (ListType<ListType<IfcParameterValue>>) ModelType.createDummy(typeof(IFC4), typeof(ListType<ListType<IfcParameterValue>>)); 
		}
        
		#endregion
    
        #region IfcTextLiteral

		/// <summary>
		/// `Placement` has no non-generic creation helper, so the type to build must always be
		/// given as `T`.
		/// </summary>
		public static T Placement_new<T>(this IfcTextLiteral obj) where T : IfcAxis2Placement
		{
			return (T)obj.Placement_new(typeof(T));
		}

		/// <summary>
		/// Like `Unit_newIfNull`, an existing `Placement` is cast to `T`. A stored placement of
		/// another type makes this throw `InvalidCastException`.
		/// </summary>
		public static T Placement_newIfNull<T>(this IfcTextLiteral obj) where T : IfcAxis2Placement
		{
			return  (T) (obj.Placement ?? obj.Placement_new<T>()); 
		}

		public static T Placement_cast<T>(this IfcTextLiteral obj) where T : IfcAxis2Placement 
		{ 
			IfcAxis2Placement v = obj.Placement;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		/// <summary>
		/// Use this instead of `Placement_newIfNull` when the stored placement may not match `T`.
		/// It substitutes a placeholder of type `T` rather than throwing.
		/// </summary>
		public static T Placement_castNoNull<T>(this IfcTextLiteral obj) where T : IfcAxis2Placement 
		{ 
			IfcAxis2Placement v = Placement_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcTextLiteralWithExtent

		/// <summary>
		/// `Extent` helpers follow the full pattern, with `IfcPlanarExtent` as the bound.
		/// </summary>
		public static T Extent_new<T>(this IfcTextLiteralWithExtent obj) where T : IfcPlanarExtent
		{
			return (T)obj.Extent_new(typeof(T));
		}

		public static IfcPlanarExtent Extent_new(this IfcTextLiteralWithExtent obj)
		{
			return obj.Extent_new<IfcPlanarExtent>();
		}

		/// <summary>
		/// Creates `T` only when `Extent` is null and returns the result as `IfcPlanarExtent`.
		/// </summary>
		public static IfcPlanarExtent Extent_newIfNull<T>(this IfcTextLiteralWithExtent obj) where T : IfcPlanarExtent
		{
			return obj.Extent ?? (IfcPlanarExtent) obj.Extent_new<T>(); 
		}

		public static IfcPlanarExtent Extent_newIfNull(this IfcTextLiteralWithExtent obj)
		{
			return obj.Extent_newIfNull<IfcPlanarExtent>();
		}

		public static T Extent_cast<T>(this IfcTextLiteralWithExtent obj) where T : IfcPlanarExtent 
		{ 
			IfcPlanarExtent v = obj.Extent;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcPlanarExtent Extent_noNull(this IfcTextLiteralWithExtent obj) 
		{ 
			return obj.Extent ?? (IfcPlanarExtent) ModelType.createDummy(typeof(IFC4), typeof(IfcPlanarExtent)); 
		}

		public static T Extent_castNoNull<T>(this IfcTextLiteralWithExtent obj) where T : IfcPlanarExtent 
		{ 
			IfcPlanarExtent v = Extent_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}
        
		#endregion
    
        #region IfcTextStyle

		/// <summary>
		/// `TextCharacterAppearance` helpers create through the `Type`-based overload, with
		/// `IfcTextStyleForDefinedFont` as the default type.
		/// </summary>
		public static T TextCharacterAppearance_new<T>(this IfcTextStyle obj) where T : IfcTextStyleForDefinedFont
		{
			return (T)obj.TextCharacterAppearance_new(typeof(T));
		}

		public static IfcTextStyleForDefinedFont TextCharacterAppearance_new(this IfcTextStyle obj)
		{
			return obj.TextCharacterAppearance_new<IfcTextStyleForDefinedFont>();
		}

		/// <summary>
		/// An existing `TextCharacterAppearance` is returned without checking it against `T`.
		/// </summary>
		public static IfcTextStyleForDefinedFont TextCharacterAppearance_newIfNull<T>(this IfcTextStyle obj) where T : IfcTextStyleForDefinedFont
		{
			return obj.TextCharacterAppearance ?? (IfcTextStyleForDefinedFont) obj.TextCharacterAppearance_new<T>(); 
		}

		public static IfcTextStyleForDefinedFont TextCharacterAppearance_newIfNull(this IfcTextStyle obj)
		{
			return obj.TextCharacterAppearance_newIfNull<IfcTextStyleForDefinedFont>();
		}

		public static T TextCharacterAppearance_cast<T>(this IfcTextStyle obj) where T : IfcTextStyleForDefinedFont 
		{ 
			IfcTextStyleForDefinedFont v = obj.TextCharacterAppearance;
			return v != null && typeof(T).IsAssignableFrom(v.GetType()) ? (T) v : default(T); 
		}

		public static IfcTextStyleForDefinedFont TextCharacterAppearance_noNull(this IfcTextStyle obj) 
		{ 
			return obj.TextCharacterAppearance ?? (IfcTextStyleForDefinedFont) ModelType.createDummy(typeof(IFC4), typeof(IfcTextStyleForDefinedFont)); 
		}

		/// <summary>
		/// A missing or non-`T` appearance is replaced by a `createDummy` placeholder of type `T`.
		/// </summary>
		public static T TextCharacterAppearance_castNoNull<T>(this IfcTextStyle obj) where T : IfcTextStyleForDefinedFont 
		{ 
			IfcTextStyleForDefinedFont v = TextCharacterAppearance_cast<T>(obj); 
			return v != null ? (T) v : (T) ModelType.createDummy(typeof(IFC4), typeof(T));
		}


		/// <summary>
		/// The `TextStyle` attribute shares its name with the entity type `IfcTextStyle`. Here it
		/// refers to the `IfcTextStyleTextModel` value held by the style.
		/// </summary>
		public static T TextStyle_new<T>(this IfcTextStyle obj) where T : IfcTextStyleTextModel
		{
			return (T)obj.TextStyle_new(typeof(T));
		}

		public static IfcTextStyleTextModel TextStyle_new(this IfcTextStyle obj)
		{
			return obj.TextStyle_new<IfcTextStyleTextModel>();
		}

		/// <summary>
		/// Creates a text model of type `T` only when `TextStyle` is null; otherwise it returns the
		/// current value, typed as `IfcTextStyleTextModel`.
		/// </summary>
		public static IfcTextStyleTextModel TextStyle_newIfNull<T>(this IfcTextStyle obj) where T : IfcTextStyleTextModel
		{
			return obj.TextStyle ?? (IfcTextStyleTextModel) obj.TextStyle_new<T>(); 
		}
        
		#endregion
    }
}
