#pragma warning disable RCS1163
#pragma warning disable IDE0060
#pragma warning disable RCS1154
#pragma warning disable CS1591

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
    public static partial class IFC4_ExtensionsProperties
    {

        // Begin object type IfcTextStyle
		///<Summary>
        ///Return the DataType of TextStyle or create a new instance.
        ///</Summary>
        public static IfcTextStyleTextModel TextStyle_newIfNull(this IfcTextStyle obj)
        {
            // The non-generic form asks for the declared attribute type itself, so any existing
            // TextStyle is kept whatever its subtype.
            return (IfcTextStyleTextModel)obj.TextStyle_newIfNull<IfcTextStyleTextModel>();
        }


        ///<Summary>
        ///Return the DataType of TextStyle via cast to the given type.
        ///</Summary>
        public static T TextStyle_cast<T>(this IfcTextStyle obj) where T : IfcTextStyleTextModel
        {
            IfcTextStyleTextModel value = obj.TextStyle;
            // A stored value is returned only when T is its runtime type or a base of it. Null, or
            // a value of another subtype, gives default, which is null for these reference types.
            return (value is IfcTextStyleTextModel && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of TextStyle via cast to the given type
        ///or create an instance of dummy, if TextStyle returns null.
        ///</Summary>
        public static IfcTextStyleTextModel TextStyle_noNull(this IfcTextStyle obj)
        {
            // The placeholder is only returned here; this method does not store it in TextStyle,
            // so a later read still sees null.
            return obj.TextStyle ?? (IfcTextStyleTextModel)ModelType.createDummy(typeof(IFC4), typeof(IfcTextStyleTextModel));
        }


        ///<Summary>
        ///Return the DataType of TextStyle via cast to the given type
        ///or create an instance of dummy, if TextStyle returns null.
        ///</Summary>
        public static T TextStyle_castNoNull<T>(this IfcTextStyle obj) where T : IfcTextStyleTextModel
        {
            // The placeholder is used both when TextStyle is null and when it holds a subtype not
            // assignable to T, because the cast helper returns null in both cases.
            return (T)obj.TextStyle_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        ///<Summary>
        ///Return the DataType of TextFontStyle via cast to the given type.
        ///</Summary>
        public static T TextFontStyle_new<T>(this IfcTextStyle obj) where T : IfcTextFontSelect
        {
            // The requested type is passed on as a runtime Type, and the result is cast back to T
            // for the caller.
            return (T)obj.TextFontStyle_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of TextFontStyle via cast to the given type.
        ///</Summary>
        public static T TextFontStyle_newIfNull<T>(this IfcTextStyle obj) where T : IfcTextFontSelect
        {
            // The existing value and the new one are joined as object, because the select type and
            // T have no common type that the ?? operator accepts. If TextFontStyle is already set
            // with a type other than T, the final cast throws InvalidCastException rather than
            // making a new value.
            return (T)(obj.TextFontStyle ?? (object)obj.TextFontStyle_new<T>());
        }


        ///<Summary>
        ///Return the DataType of TextFontStyle via cast to the given type.
        ///</Summary>
        public static T TextFontStyle_cast<T>(this IfcTextStyle obj) where T : IfcTextFontSelect
        {
            IfcTextFontSelect value = obj.TextFontStyle;
            // The check uses the runtime type, so asking for a base type accepts a derived value,
            // while a sibling subtype yields default instead of throwing.
            return (value is IfcTextFontSelect && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of TextFontStyle via cast to the given type
        ///or create an instance of dummy, if TextFontStyle returns null.
        ///</Summary>
        public static T TextFontStyle_castNoNull<T>(this IfcTextStyle obj) where T : IfcTextFontSelect
        {
            IfcTextFontSelect value = obj.TextFontStyle_cast<T>();
            // Unlike the ?? form used for entity attributes, this compares with null first and
            // casts through object, because T is bounded only by a select type. A value of the
            // wrong subtype is replaced by a placeholder and not returned.
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcTextStyleFontModel
        public static ListType<IfcTextFontName> FontFamily_newIfNull(this IfcTextStyleFontModel obj)
        {
            // Returns the existing list whenever one is set, even if it is empty. A new list is
            // made only when the attribute is null.
            return obj.FontFamily ?? obj.FontFamily_new();
        }


        ///<Summary>
        ///If FontFamily returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcTextFontName> FontFamily_noNull(this IfcTextStyleFontModel obj)
        {
            // The placeholder list is returned and not attached to the model object, so items
            // added to it are not kept on FontFamily by this method.
            return obj.FontFamily ?? (ListType<IfcTextFontName>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcTextFontName>));
        }


        ///<Summary>
        ///Return the DataType of FontSize via cast to the given type.
        ///</Summary>
        public static T FontSize_new<T>(this IfcTextStyleFontModel obj) where T : IfcSizeSelect
        {
            return (T)obj.FontSize_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of FontSize via cast to the given type.
        ///</Summary>
        public static T FontSize_newIfNull<T>(this IfcTextStyleFontModel obj) where T : IfcSizeSelect
        {
            // An existing FontSize of a type other than T makes the cast throw. This method does
            // not replace it.
            return (T)(obj.FontSize ?? (object)obj.FontSize_new<T>());
        }


        ///<Summary>
        ///Return the DataType of FontSize via cast to the given type.
        ///</Summary>
        public static T FontSize_cast<T>(this IfcTextStyleFontModel obj) where T : IfcSizeSelect
        {
            IfcSizeSelect value = obj.FontSize;
            // Null and values of another subtype both give default, so callers cannot tell those
            // two cases apart from the result alone.
            return (value is IfcSizeSelect && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of FontSize via cast to the given type
        ///or create an instance of dummy, if FontSize returns null.
        ///</Summary>
        public static T FontSize_castNoNull<T>(this IfcTextStyleFontModel obj) where T : IfcSizeSelect
        {
            IfcSizeSelect value = obj.FontSize_cast<T>();
            // The fallback placeholder has type T, so the caller always gets the requested subtype
            // back, never the stored value of another type.
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcTextStyleForDefinedFont
		///<Summary>
        ///Return the DataType of Colour via cast to the given type.
        ///</Summary>
        public static T Colour_new<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            return (T)obj.Colour_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of Colour via cast to the given type.
        ///</Summary>
        public static T Colour_newIfNull<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            // Same pattern as the other select attributes: keep any set Colour, otherwise create
            // one of type T. A set value not of type T throws at the cast.
            return (T)(obj.Colour ?? (object)obj.Colour_new<T>());
        }


        ///<Summary>
        ///Return the DataType of Colour via cast to the given type.
        ///</Summary>
        public static T Colour_cast<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            IfcColour value = obj.Colour;
            // Runtime-type match: a colour stored as a subtype of T is accepted.
            return (value is IfcColour && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of Colour via cast to the given type
        ///or create an instance of dummy, if Colour returns null.
        ///</Summary>
        public static T Colour_castNoNull<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            IfcColour value = obj.Colour_cast<T>();
            // Falls back to a placeholder of type T when Colour is unset or holds another colour
            // type.
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        ///<Summary>
        ///Return the DataType of BackgroundColour via cast to the given type.
        ///</Summary>
        public static T BackgroundColour_new<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            return (T)obj.BackgroundColour_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of BackgroundColour via cast to the given type.
        ///</Summary>
        public static T BackgroundColour_newIfNull<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            // Keeps an existing BackgroundColour. The cast throws if it is not a T.
            return (T)(obj.BackgroundColour ?? (object)obj.BackgroundColour_new<T>());
        }


        ///<Summary>
        ///Return the DataType of BackgroundColour via cast to the given type.
        ///</Summary>
        public static T BackgroundColour_cast<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            IfcColour value = obj.BackgroundColour;
            return (value is IfcColour && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of BackgroundColour via cast to the given type
        ///or create an instance of dummy, if BackgroundColour returns null.
        ///</Summary>
        public static T BackgroundColour_castNoNull<T>(this IfcTextStyleForDefinedFont obj) where T : IfcColour
        {
            // BackgroundColour_cast returns null both when unset and when the type does not match,
            // and either way a placeholder of type T follows.
            IfcColour value = obj.BackgroundColour_cast<T>();
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcTextStyleTextModel
		///<Summary>
        ///Return the DataType of TextIndent via cast to the given type.
        ///</Summary>
        public static T TextIndent_new<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            return (T)obj.TextIndent_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of TextIndent via cast to the given type.
        ///</Summary>
        public static T TextIndent_newIfNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // TextIndent is kept when set. Only a null attribute leads to a new value of type T.
            return (T)(obj.TextIndent ?? (object)obj.TextIndent_new<T>());
        }


        ///<Summary>
        ///Return the DataType of TextIndent via cast to the given type.
        ///</Summary>
        public static T TextIndent_cast<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            IfcSizeSelect value = obj.TextIndent;
            return (value is IfcSizeSelect && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of TextIndent via cast to the given type
        ///or create an instance of dummy, if TextIndent returns null.
        ///</Summary>
        public static T TextIndent_castNoNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // Placeholder when TextIndent is unset or not a T.
            IfcSizeSelect value = obj.TextIndent_cast<T>();
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        ///<Summary>
        ///Return the DataType of LetterSpacing via cast to the given type.
        ///</Summary>
        public static T LetterSpacing_new<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            return (T)obj.LetterSpacing_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of LetterSpacing via cast to the given type.
        ///</Summary>
        public static T LetterSpacing_newIfNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // LetterSpacing is kept when set, and the cast to T throws if its type differs.
            return (T)(obj.LetterSpacing ?? (object)obj.LetterSpacing_new<T>());
        }


        ///<Summary>
        ///Return the DataType of LetterSpacing via cast to the given type.
        ///</Summary>
        public static T LetterSpacing_cast<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            IfcSizeSelect value = obj.LetterSpacing;
            return (value is IfcSizeSelect && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of LetterSpacing via cast to the given type
        ///or create an instance of dummy, if LetterSpacing returns null.
        ///</Summary>
        public static T LetterSpacing_castNoNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // Placeholder when LetterSpacing is unset or not a T.
            IfcSizeSelect value = obj.LetterSpacing_cast<T>();
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        ///<Summary>
        ///Return the DataType of WordSpacing via cast to the given type.
        ///</Summary>
        public static T WordSpacing_new<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            return (T)obj.WordSpacing_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of WordSpacing via cast to the given type.
        ///</Summary>
        public static T WordSpacing_newIfNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // WordSpacing is kept when set, and the cast to T throws if its type differs.
            return (T)(obj.WordSpacing ?? (object)obj.WordSpacing_new<T>());
        }


        ///<Summary>
        ///Return the DataType of WordSpacing via cast to the given type.
        ///</Summary>
        public static T WordSpacing_cast<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            IfcSizeSelect value = obj.WordSpacing;
            return (value is IfcSizeSelect && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of WordSpacing via cast to the given type
        ///or create an instance of dummy, if WordSpacing returns null.
        ///</Summary>
        public static T WordSpacing_castNoNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // Placeholder when WordSpacing is unset or not a T.
            IfcSizeSelect value = obj.WordSpacing_cast<T>();
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        ///<Summary>
        ///Return the DataType of LineHeight via cast to the given type.
        ///</Summary>
        public static T LineHeight_new<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            return (T)obj.LineHeight_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of LineHeight via cast to the given type.
        ///</Summary>
        public static T LineHeight_newIfNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // LineHeight is kept when set, and the cast to T throws if its type differs.
            return (T)(obj.LineHeight ?? (object)obj.LineHeight_new<T>());
        }


        ///<Summary>
        ///Return the DataType of LineHeight via cast to the given type.
        ///</Summary>
        public static T LineHeight_cast<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            IfcSizeSelect value = obj.LineHeight;
            return (value is IfcSizeSelect && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of LineHeight via cast to the given type
        ///or create an instance of dummy, if LineHeight returns null.
        ///</Summary>
        public static T LineHeight_castNoNull<T>(this IfcTextStyleTextModel obj) where T : IfcSizeSelect
        {
            // Placeholder when LineHeight is unset or not a T.
            IfcSizeSelect value = obj.LineHeight_cast<T>();
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcTextureCoordinate
        public static ListType<IfcSurfaceTexture> Maps_newIfNull(this IfcTextureCoordinate obj)
        {
            return obj.Maps ?? obj.Maps_new();
        }


        ///<Summary>
        ///If Maps returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcSurfaceTexture> Maps_noNull(this IfcTextureCoordinate obj)
        {
            return obj.Maps ?? (ListType<IfcSurfaceTexture>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcSurfaceTexture>));
        }


        // Begin entity type IfcTextureCoordinateGenerator
        public static ListType<IfcReal> Parameter_newIfNull(this IfcTextureCoordinateGenerator obj)
        {
            return obj.Parameter ?? obj.Parameter_new();
        }


        ///<Summary>
        ///If Parameter returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcReal> Parameter_noNull(this IfcTextureCoordinateGenerator obj)
        {
            return obj.Parameter ?? (ListType<IfcReal>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcReal>));
        }


        // Begin entity type IfcTextureMap
        public static ListType<IfcTextureVertex> Vertices_newIfNull(this IfcTextureMap obj)
        {
            return obj.Vertices ?? obj.Vertices_new();
        }


        ///<Summary>
        ///If Vertices returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcTextureVertex> Vertices_noNull(this IfcTextureMap obj)
        {
            return obj.Vertices ?? (ListType<IfcTextureVertex>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcTextureVertex>));
        }


        ///<Summary>
        ///Return the DataType of MappedTo via cast to the given type.
        ///</Summary>
        public static T MappedTo_new<T>(this IfcTextureMap obj) where T : IfcFace
        {
            return (T)obj.MappedTo_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of MappedTo.
        ///</Summary>
        public static IfcFace MappedTo_new(this IfcTextureMap obj)
        {
            // Creates a value of the declared attribute type IfcFace.
            return obj.MappedTo_new<IfcFace>();
        }


        ///<Summary>
        ///Return the DataType of MappedTo via cast to the given type.
        ///</Summary>
        public static IfcFace MappedTo_newIfNull<T>(this IfcTextureMap obj) where T : IfcFace
        {
            // The return type is IfcFace, not T, so an existing MappedTo of any face type is
            // returned as is. T only chooses the type of a newly created value.
            return (IfcFace)obj.MappedTo ?? (IfcFace)obj.MappedTo_new<T>();
        }


        ///<Summary>
        ///Return the DataType of MappedTo or create a new instance.
        ///</Summary>
        public static IfcFace MappedTo_newIfNull(this IfcTextureMap obj)
        {
            return obj.MappedTo_newIfNull<IfcFace>();
        }


        ///<Summary>
        ///Return the DataType of MappedTo via cast to the given type.
        ///</Summary>
        public static T MappedTo_cast<T>(this IfcTextureMap obj) where T : IfcFace
        {
            IfcFace value = obj.MappedTo;
            return (value is IfcFace && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of MappedTo via cast to the given type
        ///or create an instance of dummy, if MappedTo returns null.
        ///</Summary>
        public static IfcFace MappedTo_noNull(this IfcTextureMap obj)
        {
            // The placeholder has the declared type IfcFace, whatever subtype a caller may expect,
            // and it is not stored in MappedTo.
            return obj.MappedTo ?? (IfcFace)ModelType.createDummy(typeof(IFC4), typeof(IfcFace));
        }


        ///<Summary>
        ///Return the DataType of MappedTo via cast to the given type
        ///or create an instance of dummy, if MappedTo returns null.
        ///</Summary>
        public static T MappedTo_castNoNull<T>(this IfcTextureMap obj) where T : IfcFace
        {
            // The cast of a null result to T is allowed, so the ?? falls through to a placeholder
            // of type T.
            return (T)obj.MappedTo_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcCartesianPoint
        public static ListType<IfcLengthMeasure> Coordinates_newIfNull(this IfcCartesianPoint obj)
        {
            return obj.Coordinates ?? obj.Coordinates_new();
        }

        // Begin entity type IfcTextureVertex
        public static ListType<IfcParameterValue> Coordinates_newIfNull(this IfcTextureVertex obj)
        {
            return obj.Coordinates ?? obj.Coordinates_new();
        }


        ///<Summary>
        ///If Coordinates returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcParameterValue> Coordinates_noNull(this IfcTextureVertex obj)
        {
            return obj.Coordinates ?? (ListType<IfcParameterValue>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcParameterValue>));
        }


        // Begin entity type IfcTextureVertexList
        public static ListType<ListType<IfcParameterValue>> TexCoordsList_newIfNull(this IfcTextureVertexList obj)
        {
            // Only the outer list is created when missing. Inner lists are not created here.
            return obj.TexCoordsList ?? obj.TexCoordsList_new();
        }


        ///<Summary>
        ///If TexCoordsList returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<ListType<IfcParameterValue>> TexCoordsList_noNull(this IfcTextureVertexList obj)
        {
            // The placeholder is a list of lists. Its inner lists are not created by this method.
            return obj.TexCoordsList ?? (ListType<ListType<IfcParameterValue>>) ModelType.createDummy(typeof(IFC4), typeof(ListType<ListType<IfcParameterValue>>));
        }


        // Begin entity type IfcTimeSeries
		///<Summary>
        ///Return the DataType of Unit via cast to the given type.
        ///</Summary>
        public static T Unit_new<T>(this IfcTimeSeries obj) where T : IfcUnit
        {
            return (T)obj.Unit_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of Unit via cast to the given type.
        ///</Summary>
        public static T Unit_newIfNull<T>(this IfcTimeSeries obj) where T : IfcUnit
        {
            return (T)(obj.Unit ?? (object)obj.Unit_new<T>());
        }


        ///<Summary>
        ///Return the DataType of Unit via cast to the given type.
        ///</Summary>
        public static T Unit_cast<T>(this IfcTimeSeries obj) where T : IfcUnit
        {
            IfcUnit value = obj.Unit;
            return (value is IfcUnit && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of Unit via cast to the given type
        ///or create an instance of dummy, if Unit returns null.
        ///</Summary>
        public static T Unit_castNoNull<T>(this IfcTimeSeries obj) where T : IfcUnit
        {
            IfcUnit value = obj.Unit_cast<T>();
            return value != null ? (T)value : (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcTimeSeriesValue
        public static ListType<IfcValue> ListValues_newIfNull(this IfcTimeSeriesValue obj)
        {
            return obj.ListValues ?? obj.ListValues_new();
        }


        ///<Summary>
        ///If ListValues returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcValue> ListValues_noNull(this IfcTimeSeriesValue obj)
        {
            return obj.ListValues ?? (ListType<IfcValue>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcValue>));
        }


        // Begin entity type IfcTriangulatedFaceSet
        public static ListType<ListType<long>> CoordIndex_newIfNull(this IfcTriangulatedFaceSet obj)
        {
            return obj.CoordIndex ?? obj.CoordIndex_new();
        }


        ///<Summary>
        ///If CoordIndex returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<ListType<long>> CoordIndex_noNull(this IfcTriangulatedFaceSet obj)
        {
            // The placeholder index list is not stored in CoordIndex, so indices added to it are
            // not kept by this method.
            return obj.CoordIndex ?? (ListType<ListType<long>>) ModelType.createDummy(typeof(IFC4), typeof(ListType<ListType<long>>));
        }


        /// <summary>
        /// Same rule as CoordIndex: a new outer list is made only when NormalIndex is null.
        /// </summary>
        public static ListType<ListType<long>> NormalIndex_newIfNull(this IfcTriangulatedFaceSet obj)
        {
            return obj.NormalIndex ?? obj.NormalIndex_new();
        }


        ///<Summary>
        ///If NormalIndex returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<ListType<long>> NormalIndex_noNull(this IfcTriangulatedFaceSet obj)
        {
            return obj.NormalIndex ?? (ListType<ListType<long>>) ModelType.createDummy(typeof(IFC4), typeof(ListType<ListType<long>>));
        }


        // Begin entity type IfcTrimmedCurve
		///<Summary>
        ///Return the DataType of BasisCurve via cast to the given type.
        ///</Summary>
        public static T BasisCurve_new<T>(this IfcTrimmedCurve obj) where T : IfcCurve
        {
            return (T)obj.BasisCurve_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of BasisCurve.
        ///</Summary>
        public static IfcCurve BasisCurve_new(this IfcTrimmedCurve obj)
        {
            return obj.BasisCurve_new<IfcCurve>();
        }


        ///<Summary>
        ///Return the DataType of BasisCurve via cast to the given type.
        ///</Summary>
        public static IfcCurve BasisCurve_newIfNull<T>(this IfcTrimmedCurve obj) where T : IfcCurve
        {
            // Returns an existing BasisCurve of any curve type. T matters only when a new curve
            // has to be created.
            return (IfcCurve)obj.BasisCurve ?? (IfcCurve)obj.BasisCurve_new<T>();
        }


        ///<Summary>
        ///Return the DataType of BasisCurve or create a new instance.
        ///</Summary>
        public static IfcCurve BasisCurve_newIfNull(this IfcTrimmedCurve obj)
        {
            return obj.BasisCurve_newIfNull<IfcCurve>();
        }


        ///<Summary>
        ///Return the DataType of BasisCurve via cast to the given type.
        ///</Summary>
        public static T BasisCurve_cast<T>(this IfcTrimmedCurve obj) where T : IfcCurve
        {
            IfcCurve value = obj.BasisCurve;
            // A curve whose runtime type is not T, or a base of it, gives default.
            return (value is IfcCurve && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of BasisCurve via cast to the given type
        ///or create an instance of dummy, if BasisCurve returns null.
        ///</Summary>
        public static IfcCurve BasisCurve_noNull(this IfcTrimmedCurve obj)
        {
            // The placeholder is a plain IfcCurve and is not stored in BasisCurve.
            return obj.BasisCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve));
        }


        ///<Summary>
        ///Return the DataType of BasisCurve via cast to the given type
        ///or create an instance of dummy, if BasisCurve returns null.
        ///</Summary>
        public static T BasisCurve_castNoNull<T>(this IfcTrimmedCurve obj) where T : IfcCurve
        {
            // A placeholder of type T covers both an unset BasisCurve and one of another curve
            // type.
            return (T)obj.BasisCurve_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        /// <summary>
        /// Trim1 is a set. An existing set, even an empty one, is returned unchanged.
        /// </summary>
        public static SetType<IfcTrimmingSelect> Trim1_newIfNull(this IfcTrimmedCurve obj)
        {
            return obj.Trim1 ?? obj.Trim1_new();
        }


        ///<Summary>
        ///If Trim1 returns null,
        ///create an instance of dummy
        ///</Summary>
        public static SetType<IfcTrimmingSelect> Trim1_noNull(this IfcTrimmedCurve obj)
        {
            return obj.Trim1 ?? (SetType<IfcTrimmingSelect>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcTrimmingSelect>));
        }


        /// <summary>
        /// Trim2 follows the same rule as Trim1. A new set is made only when it is null.
        /// </summary>
        public static SetType<IfcTrimmingSelect> Trim2_newIfNull(this IfcTrimmedCurve obj)
        {
            return obj.Trim2 ?? obj.Trim2_new();
        }


        ///<Summary>
        ///If Trim2 returns null,
        ///create an instance of dummy
        ///</Summary>
        public static SetType<IfcTrimmingSelect> Trim2_noNull(this IfcTrimmedCurve obj)
        {
            return obj.Trim2 ?? (SetType<IfcTrimmingSelect>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcTrimmingSelect>));
        }


        // Begin entity type IfcTypeObject
		///<Summary>
        ///Return the DataType of HasPropertySets as Collection.
        ///</Summary>
        public static SetType<IfcPropertySetDefinition> HasPropertySets_newIfNull(this IfcTypeObject obj)
        {
            return obj.HasPropertySets ?? obj.HasPropertySets_new();
        }


        ///<Summary>
        ///If HasPropertySets returns null,
        ///create an instance is SetType.
        ///</Summary>
        public static SetType<IfcPropertySetDefinition> HasPropertySets_noNull(this IfcTypeObject obj)
        {
            // The placeholder set is returned to the caller only and is not stored in
            // HasPropertySets.
            return obj.HasPropertySets ?? (SetType<IfcPropertySetDefinition>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPropertySetDefinition>));
        }


        // Begin entity type IfcTypeProduct
		///<Summary>
        ///Return the DataType of RepresentationMaps as Collection.
        ///</Summary>
        public static ListType<IfcRepresentationMap> RepresentationMaps_newIfNull(this IfcTypeProduct obj)
        {
            return obj.RepresentationMaps ?? obj.RepresentationMaps_new();
        }


        ///<Summary>
        ///If RepresentationMaps returns null,
        ///create an instance is ListType.
        ///</Summary>
        public static ListType<IfcRepresentationMap> RepresentationMaps_noNull(this IfcTypeProduct obj)
        {
            // The placeholder list is returned to the caller only and is not stored in
            // RepresentationMaps.
            return obj.RepresentationMaps ?? (ListType<IfcRepresentationMap>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcRepresentationMap>));
        }


        // Begin entity type IfcUnitAssignment
		///<Summary>
        ///Return the DataType of Units as Collection.
        ///</Summary>
        public static SetType<IfcUnit> Units_newIfNull(this IfcUnitAssignment obj)
        {
            return obj.Units ?? obj.Units_new();
        }


        ///<Summary>
        ///If Units returns null,
        ///create an instance is SetType.
        ///</Summary>
        public static SetType<IfcUnit> Units_noNull(this IfcUnitAssignment obj)
        {
            // The placeholder set is returned to the caller only and is not stored in Units.
            return obj.Units ?? (SetType<IfcUnit>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcUnit>));
        }


        // Begin entity type IfcVector
		///<Summary>
        ///Return the DataType of Orientation via cast to the given type.
        ///</Summary>
        public static T Orientation_new<T>(this IfcVector obj) where T : IfcDirection
        {
            return (T)obj.Orientation_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of Orientation.
        ///</Summary>
        public static IfcDirection Orientation_new(this IfcVector obj)
        {
            return obj.Orientation_new<IfcDirection>();
        }


        ///<Summary>
        ///Return the DataType of Orientation via cast to the given type.
        ///</Summary>
        public static IfcDirection Orientation_newIfNull<T>(this IfcVector obj) where T : IfcDirection
        {
            // Any set Orientation is returned. T only selects the type of a new direction.
            return (IfcDirection)obj.Orientation ?? (IfcDirection)obj.Orientation_new<T>();
        }


        ///<Summary>
        ///Return the DataType of Orientation or create a new instance.
        ///</Summary>
        public static IfcDirection Orientation_newIfNull(this IfcVector obj)
        {
            return obj.Orientation_newIfNull<IfcDirection>();
        }


        ///<Summary>
        ///Return the DataType of Orientation via cast to the given type.
        ///</Summary>
        public static T Orientation_cast<T>(this IfcVector obj) where T : IfcDirection
        {
            IfcDirection value = obj.Orientation;
            return (value is IfcDirection && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of Orientation via cast to the given type
        ///or create an instance of dummy, if Orientation returns null.
        ///</Summary>
        public static IfcDirection Orientation_noNull(this IfcVector obj)
        {
            return obj.Orientation ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
        }


        ///<Summary>
        ///Return the DataType of Orientation via cast to the given type
        ///or create an instance of dummy, if Orientation returns null.
        ///</Summary>
        public static T Orientation_castNoNull<T>(this IfcVector obj) where T : IfcDirection
        {
            // A placeholder of type T is returned when Orientation is unset or has another type.
            return (T)obj.Orientation_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcVertexLoop
		///<Summary>
        ///Return the DataType of LoopVertex via cast to the given type.
        ///</Summary>
        public static T LoopVertex_new<T>(this IfcVertexLoop obj) where T : IfcVertex
        {
            return (T)obj.LoopVertex_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of LoopVertex.
        ///</Summary>
        public static IfcVertex LoopVertex_new(this IfcVertexLoop obj)
        {
            return obj.LoopVertex_new<IfcVertex>();
        }


        ///<Summary>
        ///Return the DataType of LoopVertex via cast to the given type.
        ///</Summary>
        public static IfcVertex LoopVertex_newIfNull<T>(this IfcVertexLoop obj) where T : IfcVertex
        {
            // Any set LoopVertex is returned. T only selects the type of a new vertex.
            return (IfcVertex)obj.LoopVertex ?? (IfcVertex)obj.LoopVertex_new<T>();
        }


        ///<Summary>
        ///Return the DataType of LoopVertex or create a new instance.
        ///</Summary>
        public static IfcVertex LoopVertex_newIfNull(this IfcVertexLoop obj)
        {
            return obj.LoopVertex_newIfNull<IfcVertex>();
        }


        ///<Summary>
        ///Return the DataType of LoopVertex via cast to the given type.
        ///</Summary>
        public static T LoopVertex_cast<T>(this IfcVertexLoop obj) where T : IfcVertex
        {
            IfcVertex value = obj.LoopVertex;
            return (value is IfcVertex && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of LoopVertex via cast to the given type
        ///or create an instance of dummy, if LoopVertex returns null.
        ///</Summary>
        public static IfcVertex LoopVertex_noNull(this IfcVertexLoop obj)
        {
            return obj.LoopVertex ?? (IfcVertex)ModelType.createDummy(typeof(IFC4), typeof(IfcVertex));
        }


        ///<Summary>
        ///Return the DataType of LoopVertex via cast to the given type
        ///or create an instance of dummy, if LoopVertex returns null.
        ///</Summary>
        public static T LoopVertex_castNoNull<T>(this IfcVertexLoop obj) where T : IfcVertex
        {
            // A placeholder of type T is returned when LoopVertex is unset or has another type.
            return (T)obj.LoopVertex_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcVertexPoint
		///<Summary>
        ///Return the DataType of VertexGeometry via cast to the given type.
        ///</Summary>
        public static T VertexGeometry_new<T>(this IfcVertexPoint obj) where T : IfcPoint
        {
            return (T)obj.VertexGeometry_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of VertexGeometry.
        ///</Summary>
        public static IfcPoint VertexGeometry_new(this IfcVertexPoint obj)
        {
            return obj.VertexGeometry_new<IfcPoint>();
        }


        ///<Summary>
        ///Return the DataType of VertexGeometry via cast to the given type.
        ///</Summary>
        public static IfcPoint VertexGeometry_newIfNull<T>(this IfcVertexPoint obj) where T : IfcPoint
        {
            // Any set VertexGeometry is returned. T only selects the type of a new point.
            return (IfcPoint)obj.VertexGeometry ?? (IfcPoint)obj.VertexGeometry_new<T>();
        }


        ///<Summary>
        ///Return the DataType of VertexGeometry or create a new instance.
        ///</Summary>
        public static IfcPoint VertexGeometry_newIfNull(this IfcVertexPoint obj)
        {
            return obj.VertexGeometry_newIfNull<IfcPoint>();
        }


        ///<Summary>
        ///Return the DataType of VertexGeometry via cast to the given type.
        ///</Summary>
        public static T VertexGeometry_cast<T>(this IfcVertexPoint obj) where T : IfcPoint
        {
            IfcPoint value = obj.VertexGeometry;
            return (value is IfcPoint && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of VertexGeometry via cast to the given type
        ///or create an instance of dummy, if VertexGeometry returns null.
        ///</Summary>
        public static IfcPoint VertexGeometry_noNull(this IfcVertexPoint obj)
        {
            return obj.VertexGeometry ?? (IfcPoint)ModelType.createDummy(typeof(IFC4), typeof(IfcPoint));
        }


        ///<Summary>
        ///Return the DataType of VertexGeometry via cast to the given type
        ///or create an instance of dummy, if VertexGeometry returns null.
        ///</Summary>
        public static T VertexGeometry_castNoNull<T>(this IfcVertexPoint obj) where T : IfcPoint
        {
            // A placeholder of type T is returned when VertexGeometry is unset or has another
            // point type.
            return (T)obj.VertexGeometry_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }


        // Begin entity type IfcVirtualGridIntersection
		public static ListType<IfcGridAxis> IntersectingAxes_newIfNull(this IfcVirtualGridIntersection obj)
        {
            return obj.IntersectingAxes ?? obj.IntersectingAxes_new();
        }


        ///<Summary>
        ///If IntersectingAxes returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcGridAxis> IntersectingAxes_noNull(this IfcVirtualGridIntersection obj)
        {
            return obj.IntersectingAxes ?? (ListType<IfcGridAxis>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcGridAxis>));
        }


        /// <summary>
        /// Made independently of IntersectingAxes. This method does not relate the two list
        /// lengths.
        /// </summary>
        public static ListType<IfcLengthMeasure> OffsetDistances_newIfNull(this IfcVirtualGridIntersection obj)
        {
            return obj.OffsetDistances ?? obj.OffsetDistances_new();
        }


        ///<Summary>
        ///If OffsetDistances returns null,
        ///create an instance of dummy
        ///</Summary>
        public static ListType<IfcLengthMeasure> OffsetDistances_noNull(this IfcVirtualGridIntersection obj)
        {
            // The placeholder list is returned to the caller only and is not stored in
            // OffsetDistances.
            return obj.OffsetDistances ?? (ListType<IfcLengthMeasure>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLengthMeasure>));
        }


        // Begin entity type IfcWindowLiningProperties
		///<Summary>
        ///Return the DataType of ShapeAspectStyle via cast to the given type.
        ///</Summary>
        public static T ShapeAspectStyle_new<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
        {
            return (T)obj.ShapeAspectStyle_new(typeof(T));
        }


        ///<Summary>
        ///Return the DataType of ShapeAspectStyle.
        ///</Summary>
        public static IfcShapeAspect ShapeAspectStyle_new(this IfcWindowLiningProperties obj)
        {
            return obj.ShapeAspectStyle_new<IfcShapeAspect>();
        }


        ///<Summary>
        ///Return the DataType of ShapeAspectStyle via cast to the given type.
        ///</Summary>
        public static IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
        {
            // Any set ShapeAspectStyle is returned. T only selects the type of a new shape aspect.
            return (IfcShapeAspect)obj.ShapeAspectStyle ?? (IfcShapeAspect)obj.ShapeAspectStyle_new<T>();
        }


        ///<Summary>
        ///Return the DataType of ShapeAspectStyle or create a new instance.
        ///</Summary>
        public static IfcShapeAspect ShapeAspectStyle_newIfNull(this IfcWindowLiningProperties obj)
        {
            return obj.ShapeAspectStyle_newIfNull<IfcShapeAspect>();
        }


        ///<Summary>
        ///Return the DataType of ShapeAspectStyle via cast to the given type.
        ///</Summary>
        public static T ShapeAspectStyle_cast<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
        {
            IfcShapeAspect value = obj.ShapeAspectStyle;
            // A shape aspect of another runtime type gives default.
            return (value is IfcShapeAspect && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : default;
        }


        ///<Summary>
        ///Return the DataType of ShapeAspectStyle via cast to the given type
        ///or create an instance of dummy, if ShapeAspectStyle returns null.
        ///</Summary>
        public static IfcShapeAspect ShapeAspectStyle_noNull(this IfcWindowLiningProperties obj)
        {
            // The placeholder has the declared type IfcShapeAspect and is not stored in the
            // attribute.
            return obj.ShapeAspectStyle ?? (IfcShapeAspect)ModelType.createDummy(typeof(IFC4), typeof(IfcShapeAspect));
        }


    }
}
