using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
	public static partial class IFC4_ExtensionsProperties
	{
		///<summary>
		///Get attribute ReferencedLibrary 
		///as a reference to a subtype(if defined) of IfcLibraryInformation.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLibraryReference objekt</param>
		///<returns>reference to a subtype of IfcLibraryInformation</returns>
		public static T ReferencedLibrary_cast<T>(this IfcLibraryReference obj) where T : IfcLibraryInformation
		{
			// Reading only. This method never creates or changes the attribute.
			IfcLibraryInformation val = obj.ReferencedLibrary;
			// GetType gives the runtime type, so a stored subtype of T passes and a sibling or
			// base type fails. Both failures, an absent value and a value of another type, give
			// the same default(T), which is null here because T is a class type. A caller cannot
			// tell the two apart from the result.
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute ReferencedLibrary 
		///as a reference to IfcLibraryInformation if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLibraryReference objekt</param>
		///<returns>reference to IfcLibraryInformation</returns>
		public static IfcLibraryInformation ReferencedLibrary_noNull(this IfcLibraryReference obj)
		{
			// The dummy is created for the IFC4 schema and the declared attribute type. The caller
			// therefore always gets a non-null IfcLibraryInformation, but one that is not linked
			// from obj by this method.
			return obj.ReferencedLibrary ?? (IfcLibraryInformation)ModelType.createDummy(typeof(IFC4), typeof(IfcLibraryInformation));
		}
		///<summary>
		///Get attribute ReferencedLibrary 
		///as a reference to a subtype(if defined) of IfcLibraryInformation if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLibraryReference objekt</param>
		///<returns>reference to a subtype of IfcLibraryInformation</returns>
		public static T ReferencedLibrary_castNoNull<T>(this IfcLibraryReference obj) where T : IfcLibraryInformation
		{
			// The _cast call has already done the null and type checks. Widening its T result back
			// to the base type only lets the null test below be written against the declared
			// attribute type.
			IfcLibraryInformation val = (IfcLibraryInformation)obj.ReferencedLibrary_cast<T>();
			// A non-null val is known to be a T, so this cast cannot fail.
			if (val != null) return (T)val;
			// A value that is present but not a T is not returned. The caller gets a dummy of type
			// T instead, so a non-null result does not mean the attribute holds that object.
			// Nothing in this method stores the dummy on obj.
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute SecondaryPlaneAngle if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightDistributionData object</param>
		///<returns>ListType with values of IfcPlaneAngleMeasure</returns>
		public static ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_newIfNull(this IfcLightDistributionData obj)
		{
			// The existing list is returned when present, so items added to it change obj. A new
			// list is created only when the attribute is null.
			return obj.SecondaryPlaneAngle ?? obj.SecondaryPlaneAngle_new();
		}
		///<summary>
		///Get attribute SecondaryPlaneAngle ref to it if exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightDistributionData objekt</param>
		///<returns>ListType with values of IfcPlaneAngleMeasure</returns>
		public static ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_noNull(this IfcLightDistributionData obj)
		{
			// The dummy list is not assigned to obj here. Items added to it do not end up in
			// SecondaryPlaneAngle by way of this method.
			return obj.SecondaryPlaneAngle ?? (ListType<IfcPlaneAngleMeasure>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcPlaneAngleMeasure>));
		}
		///<summary>
		///Create attribute LuminousIntensity if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightDistributionData object</param>
		///<returns>ListType with values of IfcLuminousIntensityDistributionMeasure</returns>
		public static ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_newIfNull(this IfcLightDistributionData obj)
		{
			// The existing list is returned when present. A new one is created only when
			// LuminousIntensity is null.
			return obj.LuminousIntensity ?? obj.LuminousIntensity_new();
		}
		///<summary>
		///Get attribute LuminousIntensity ref to it if exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightDistributionData objekt</param>
		///<returns>ListType with values of IfcLuminousIntensityDistributionMeasure</returns>
		public static ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_noNull(this IfcLightDistributionData obj)
		{
			// The dummy list is not assigned to obj here. Writes to it do not reach
			// LuminousIntensity by way of this method.
			return obj.LuminousIntensity ?? (ListType<IfcLuminousIntensityDistributionMeasure>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLuminousIntensityDistributionMeasure>));
		}
		///<summary>
		///Create attribute DistributionData if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightIntensityDistribution object</param>
		///<returns>ListType with values of IfcLightDistributionData</returns>
		public static ListType<IfcLightDistributionData> DistributionData_newIfNull(this IfcLightIntensityDistribution obj)
		{
			// The existing list is returned when present. A new one is created only when
			// DistributionData is null.
			return obj.DistributionData ?? obj.DistributionData_new();
		}
		///<summary>
		///Get attribute DistributionData ref to it if exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightIntensityDistribution objekt</param>
		///<returns>ListType with values of IfcLightDistributionData</returns>
		public static ListType<IfcLightDistributionData> DistributionData_noNull(this IfcLightIntensityDistribution obj)
		{
			// The dummy list is not assigned to obj here. Writes to it do not reach
			// DistributionData by way of this method.
			return obj.DistributionData ?? (ListType<IfcLightDistributionData>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLightDistributionData>));
		}
		///<summary>
		///Create attribute LightColour if missing before returning a reference to ist subtype.
		///</summary>
		///<param name='obj'>IfcLightSource object</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static T LightColour_new<T>(this IfcLightSource obj) where T : IfcColourRgb
		{
			// The Type-taking overload returns the base type. This cast throws
			// InvalidCastException if that call hands back an object that is not a T.
			return (T)obj.LightColour_new(typeof(T));
		}
		///<summary>
		///Create attribute LightColour if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSource object</param>
		///<returns>reference to IfcColourRgb</returns>
		public static IfcColourRgb LightColour_new(this IfcLightSource obj)
		{
			// This passes the declared attribute type as T, so a plain IfcColourRgb is created.
			return obj.LightColour_new<IfcColourRgb>();
		}
		///<summary>
		///Create attribute LightColour if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSource object</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static IfcColourRgb LightColour_newIfNull<T>(this IfcLightSource obj) where T : IfcColourRgb
		{
			// An existing LightColour is returned as it is, even when it is not a T. T only
			// governs what gets created when the attribute is null, which is why the return type
			// is IfcColourRgb and not T.
			return obj.LightColour ?? (IfcColourRgb)obj.LightColour_new<T>();
		}
		///<summary>
		///Create attribute LightColour if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSource object</param>
		///<returns>reference to IfcColourRgb</returns>
		public static IfcColourRgb LightColour_newIfNull(this IfcLightSource obj)
		{
			// With T set to the declared type, this returns the existing LightColour or a new
			// IfcColourRgb.
			return obj.LightColour_newIfNull<IfcColourRgb>();
		}
		///<summary>
		///Get attribute LightColour 
		///as a reference to a subtype(if defined) of IfcColourRgb.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSource objekt</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static T LightColour_cast<T>(this IfcLightSource obj) where T : IfcColourRgb
		{
			// This is a read-only type check. It returns null when LightColour is absent or is not
			// a T.
			IfcColourRgb val = obj.LightColour;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute LightColour 
		///as a reference to IfcColourRgb if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightSource objekt</param>
		///<returns>reference to IfcColourRgb</returns>
		public static IfcColourRgb LightColour_noNull(this IfcLightSource obj)
		{
			// The dummy is for the declared type IfcColourRgb and is not assigned to obj here.
			return obj.LightColour ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC4), typeof(IfcColourRgb));
		}
		///<summary>
		///Get attribute LightColour 
		///as a reference to a subtype(if defined) of IfcColourRgb if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSource objekt</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static T LightColour_castNoNull<T>(this IfcLightSource obj) where T : IfcColourRgb
		{
			// Absent and wrong-type values both fall through to the dummy below.
			IfcColourRgb val = (IfcColourRgb)obj.LightColour_cast<T>();
			if (val != null) return (T)val;
			// The dummy is of type T and is not stored on obj by this method.
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceDirectional object</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static T Orientation_new<T>(this IfcLightSourceDirectional obj) where T : IfcDirection
		{
			// The cast throws if the Type-taking overload returns something that is not a T.
			return (T)obj.Orientation_new(typeof(T));
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceDirectional object</param>
		///<returns>reference to IfcDirection</returns>
		public static IfcDirection Orientation_new(this IfcLightSourceDirectional obj)
		{
			return obj.Orientation_new<IfcDirection>();
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceDirectional object</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static IfcDirection Orientation_newIfNull<T>(this IfcLightSourceDirectional obj) where T : IfcDirection
		{
			// An existing Orientation is returned even when it is not a T. T matters only when a
			// new value has to be created.
			return obj.Orientation ?? (IfcDirection)obj.Orientation_new<T>();
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceDirectional object</param>
		///<returns>reference to IfcDirection</returns>
		public static IfcDirection Orientation_newIfNull(this IfcLightSourceDirectional obj)
		{
			return obj.Orientation_newIfNull<IfcDirection>();
		}
		///<summary>
		///Get attribute Orientation 
		///as a reference to a subtype(if defined) of IfcDirection.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceDirectional objekt</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static T Orientation_cast<T>(this IfcLightSourceDirectional obj) where T : IfcDirection
		{
			// This reads IfcLightSourceDirectional.Orientation. The IfcLightSourceSpot overload
			// further down reads its own attribute.
			IfcDirection val = obj.Orientation;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Orientation 
		///as a reference to IfcDirection if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightSourceDirectional objekt</param>
		///<returns>reference to IfcDirection</returns>
		public static IfcDirection Orientation_noNull(this IfcLightSourceDirectional obj)
		{
			// The dummy is for IfcDirection and is not assigned to obj here.
			return obj.Orientation ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
		}
		///<summary>
		///Get attribute Orientation 
		///as a reference to a subtype(if defined) of IfcDirection if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceDirectional objekt</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static T Orientation_castNoNull<T>(this IfcLightSourceDirectional obj) where T : IfcDirection
		{
			// Absent and wrong-type values both lead to the dummy below.
			IfcDirection val = (IfcDirection)obj.Orientation_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Position if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to a subtype of IfcAxis2Placement3D</returns>
		public static T Position_new<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D
		{
			// This is the overload for IfcLightSourceGoniometric, whose Position is an
			// IfcAxis2Placement3D. The IfcLightSourcePositional overload uses IfcCartesianPoint.
			// The cast throws if the returned object is not a T.
			return (T)obj.Position_new(typeof(T));
		}
		///<summary>
		///Create attribute Position if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to IfcAxis2Placement3D</returns>
		public static IfcAxis2Placement3D Position_new(this IfcLightSourceGoniometric obj)
		{
			return obj.Position_new<IfcAxis2Placement3D>();
		}
		///<summary>
		///Create attribute Position if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to a subtype of IfcAxis2Placement3D</returns>
		public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D
		{
			// An existing Position is returned even when it is not a T. A new one is made only
			// when the attribute is null.
			return obj.Position ?? (IfcAxis2Placement3D)obj.Position_new<T>();
		}
		///<summary>
		///Create attribute Position if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to IfcAxis2Placement3D</returns>
		public static IfcAxis2Placement3D Position_newIfNull(this IfcLightSourceGoniometric obj)
		{
			return obj.Position_newIfNull<IfcAxis2Placement3D>();
		}
		///<summary>
		///Get attribute Position 
		///as a reference to a subtype(if defined) of IfcAxis2Placement3D.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to a subtype of IfcAxis2Placement3D</returns>
		public static T Position_cast<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D
		{
			// This returns null when Position is absent or is not a T.
			IfcAxis2Placement3D val = obj.Position;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Position 
		///as a reference to IfcAxis2Placement3D if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to IfcAxis2Placement3D</returns>
		public static IfcAxis2Placement3D Position_noNull(this IfcLightSourceGoniometric obj)
		{
			// The dummy is for IfcAxis2Placement3D and is not assigned to obj here.
			return obj.Position ?? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D));
		}
		///<summary>
		///Get attribute Position 
		///as a reference to a subtype(if defined) of IfcAxis2Placement3D if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to a subtype of IfcAxis2Placement3D</returns>
		public static T Position_castNoNull<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcAxis2Placement3D val = (IfcAxis2Placement3D)obj.Position_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute ColourAppearance if missing before returning a reference to ist subtype.
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static T ColourAppearance_new<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb
		{
			// The cast throws if the Type-taking overload returns an object that is not a T.
			return (T)obj.ColourAppearance_new(typeof(T));
		}
		///<summary>
		///Create attribute ColourAppearance if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to IfcColourRgb</returns>
		public static IfcColourRgb ColourAppearance_new(this IfcLightSourceGoniometric obj)
		{
			return obj.ColourAppearance_new<IfcColourRgb>();
		}
		///<summary>
		///Create attribute ColourAppearance if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static IfcColourRgb ColourAppearance_newIfNull<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb
		{
			// An existing ColourAppearance is returned even when it is not a T.
			return obj.ColourAppearance ?? (IfcColourRgb)obj.ColourAppearance_new<T>();
		}
		///<summary>
		///Create attribute ColourAppearance if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to IfcColourRgb</returns>
		public static IfcColourRgb ColourAppearance_newIfNull(this IfcLightSourceGoniometric obj)
		{
			return obj.ColourAppearance_newIfNull<IfcColourRgb>();
		}
		///<summary>
		///Get attribute ColourAppearance 
		///as a reference to a subtype(if defined) of IfcColourRgb.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static T ColourAppearance_cast<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb
		{
			// This returns null when ColourAppearance is absent or is not a T.
			IfcColourRgb val = obj.ColourAppearance;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute ColourAppearance 
		///as a reference to IfcColourRgb if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to IfcColourRgb</returns>
		public static IfcColourRgb ColourAppearance_noNull(this IfcLightSourceGoniometric obj)
		{
			// The dummy is for IfcColourRgb and is not assigned to obj here.
			return obj.ColourAppearance ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC4), typeof(IfcColourRgb));
		}
		///<summary>
		///Get attribute ColourAppearance 
		///as a reference to a subtype(if defined) of IfcColourRgb if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to a subtype of IfcColourRgb</returns>
		public static T ColourAppearance_castNoNull<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcColourRgb val = (IfcColourRgb)obj.ColourAppearance_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute LightDistributionDataSource if missing before returning a reference to ist subtype.
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to a subtype of IfcLightDistributionDataSourceSelect</returns>
		public static T LightDistributionDataSource_new<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect
		{
			// T must name a concrete member of the select. The cast throws if the created object
			// is not a T.
			return (T)obj.LightDistributionDataSource_new(typeof(T));
		}
		///<summary>
		///Create attribute LightDistributionDataSource if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric object</param>
		///<returns>reference to a subtype of IfcLightDistributionDataSourceSelect</returns>
		public static T LightDistributionDataSource_newIfNull<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect
		{
			// Unlike the other _newIfNull<T> helpers, this one casts the result to T. If the
			// attribute already holds a value of another type than T, the cast throws
			// InvalidCastException instead of returning it. A new value is created only when the
			// attribute is null.
			return (T)(obj.LightDistributionDataSource ?? obj.LightDistributionDataSource_new<T>());
		}
		///<summary>
		///Get attribute LightDistributionDataSource 
		///as a reference to a subtype(if defined) of IfcLightDistributionDataSourceSelect.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to a subtype of IfcLightDistributionDataSourceSelect</returns>
		public static T LightDistributionDataSource_cast<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect
		{
			// The attribute is declared as a select type, so the stored object may be any of its
			// member types. T narrows it, and a mismatch yields null rather than an exception.
			IfcLightDistributionDataSourceSelect val = obj.LightDistributionDataSource;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute LightDistributionDataSource 
		///as a reference to a subtype(if defined) of IfcLightDistributionDataSourceSelect if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceGoniometric objekt</param>
		///<returns>reference to a subtype of IfcLightDistributionDataSourceSelect</returns>
		public static T LightDistributionDataSource_castNoNull<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect
		{
			// Absent and wrong-type values both lead to the dummy below.
			IfcLightDistributionDataSourceSelect val = (IfcLightDistributionDataSourceSelect)obj.LightDistributionDataSource_cast<T>();
			if (val != null) return (T)val;
			// The dummy is built for T, not for the select type, so the caller gets an object of
			// the chosen member type. This happens both when the attribute is empty and when it
			// holds another member.
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Position if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourcePositional object</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static T Position_new<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint
		{
			// The Position here is an IfcCartesianPoint. The cast throws if the returned object is
			// not a T.
			return (T)obj.Position_new(typeof(T));
		}
		///<summary>
		///Create attribute Position if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourcePositional object</param>
		///<returns>reference to IfcCartesianPoint</returns>
		public static IfcCartesianPoint Position_new(this IfcLightSourcePositional obj)
		{
			return obj.Position_new<IfcCartesianPoint>();
		}
		///<summary>
		///Create attribute Position if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourcePositional object</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static IfcCartesianPoint Position_newIfNull<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint
		{
			// An existing Position is returned even when it is not a T.
			return obj.Position ?? (IfcCartesianPoint)obj.Position_new<T>();
		}
		///<summary>
		///Create attribute Position if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourcePositional object</param>
		///<returns>reference to IfcCartesianPoint</returns>
		public static IfcCartesianPoint Position_newIfNull(this IfcLightSourcePositional obj)
		{
			return obj.Position_newIfNull<IfcCartesianPoint>();
		}
		///<summary>
		///Get attribute Position 
		///as a reference to a subtype(if defined) of IfcCartesianPoint.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourcePositional objekt</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static T Position_cast<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint
		{
			// This returns null when Position is absent or is not a T.
			IfcCartesianPoint val = obj.Position;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Position 
		///as a reference to IfcCartesianPoint if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightSourcePositional objekt</param>
		///<returns>reference to IfcCartesianPoint</returns>
		public static IfcCartesianPoint Position_noNull(this IfcLightSourcePositional obj)
		{
			// The dummy is for IfcCartesianPoint and is not assigned to obj here.
			return obj.Position ?? (IfcCartesianPoint)ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianPoint));
		}
		///<summary>
		///Get attribute Position 
		///as a reference to a subtype(if defined) of IfcCartesianPoint if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourcePositional objekt</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static T Position_castNoNull<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcCartesianPoint val = (IfcCartesianPoint)obj.Position_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceSpot object</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static T Orientation_new<T>(this IfcLightSourceSpot obj) where T : IfcDirection
		{
			// This is the IfcLightSourceSpot overload. The cast throws if the returned object is
			// not a T.
			return (T)obj.Orientation_new(typeof(T));
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceSpot object</param>
		///<returns>reference to IfcDirection</returns>
		public static IfcDirection Orientation_new(this IfcLightSourceSpot obj)
		{
			return obj.Orientation_new<IfcDirection>();
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLightSourceSpot object</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static IfcDirection Orientation_newIfNull<T>(this IfcLightSourceSpot obj) where T : IfcDirection
		{
			// An existing Orientation is returned even when it is not a T.
			return obj.Orientation ?? (IfcDirection)obj.Orientation_new<T>();
		}
		///<summary>
		///Create attribute Orientation if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLightSourceSpot object</param>
		///<returns>reference to IfcDirection</returns>
		public static IfcDirection Orientation_newIfNull(this IfcLightSourceSpot obj)
		{
			return obj.Orientation_newIfNull<IfcDirection>();
		}
		///<summary>
		///Get attribute Orientation 
		///as a reference to a subtype(if defined) of IfcDirection.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceSpot objekt</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static T Orientation_cast<T>(this IfcLightSourceSpot obj) where T : IfcDirection
		{
			// This returns null when Orientation is absent or is not a T.
			IfcDirection val = obj.Orientation;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Orientation 
		///as a reference to IfcDirection if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLightSourceSpot objekt</param>
		///<returns>reference to IfcDirection</returns>
		public static IfcDirection Orientation_noNull(this IfcLightSourceSpot obj)
		{
			// The dummy is for IfcDirection and is not assigned to obj here.
			return obj.Orientation ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
		}
		///<summary>
		///Get attribute Orientation 
		///as a reference to a subtype(if defined) of IfcDirection if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLightSourceSpot objekt</param>
		///<returns>reference to a subtype of IfcDirection</returns>
		public static T Orientation_castNoNull<T>(this IfcLightSourceSpot obj) where T : IfcDirection
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcDirection val = (IfcDirection)obj.Orientation_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Pnt if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static T Pnt_new<T>(this IfcLine obj) where T : IfcCartesianPoint
		{
			// The cast throws if the Type-taking overload returns an object that is not a T.
			return (T)obj.Pnt_new(typeof(T));
		}
		///<summary>
		///Create attribute Pnt if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to IfcCartesianPoint</returns>
		public static IfcCartesianPoint Pnt_new(this IfcLine obj)
		{
			return obj.Pnt_new<IfcCartesianPoint>();
		}
		///<summary>
		///Create attribute Pnt if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static IfcCartesianPoint Pnt_newIfNull<T>(this IfcLine obj) where T : IfcCartesianPoint
		{
			// An existing Pnt is returned even when it is not a T.
			return obj.Pnt ?? (IfcCartesianPoint)obj.Pnt_new<T>();
		}
		///<summary>
		///Create attribute Pnt if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to IfcCartesianPoint</returns>
		public static IfcCartesianPoint Pnt_newIfNull(this IfcLine obj)
		{
			return obj.Pnt_newIfNull<IfcCartesianPoint>();
		}
		///<summary>
		///Get attribute Pnt 
		///as a reference to a subtype(if defined) of IfcCartesianPoint.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLine objekt</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static T Pnt_cast<T>(this IfcLine obj) where T : IfcCartesianPoint
		{
			// This returns null when Pnt is absent or is not a T.
			IfcCartesianPoint val = obj.Pnt;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Pnt 
		///as a reference to IfcCartesianPoint if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLine objekt</param>
		///<returns>reference to IfcCartesianPoint</returns>
		public static IfcCartesianPoint Pnt_noNull(this IfcLine obj)
		{
			// The dummy is for IfcCartesianPoint and is not assigned to obj here.
			return obj.Pnt ?? (IfcCartesianPoint)ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianPoint));
		}
		///<summary>
		///Get attribute Pnt 
		///as a reference to a subtype(if defined) of IfcCartesianPoint if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLine objekt</param>
		///<returns>reference to a subtype of IfcCartesianPoint</returns>
		public static T Pnt_castNoNull<T>(this IfcLine obj) where T : IfcCartesianPoint
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcCartesianPoint val = (IfcCartesianPoint)obj.Pnt_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Dir if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to a subtype of IfcVector</returns>
		public static T Dir_new<T>(this IfcLine obj) where T : IfcVector
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.Dir_new(typeof(T));
		}
		///<summary>
		///Create attribute Dir if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to IfcVector</returns>
		public static IfcVector Dir_new(this IfcLine obj)
		{
			return obj.Dir_new<IfcVector>();
		}
		///<summary>
		///Create attribute Dir if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to a subtype of IfcVector</returns>
		public static IfcVector Dir_newIfNull<T>(this IfcLine obj) where T : IfcVector
		{
			// An existing Dir is returned even when it is not a T.
			return obj.Dir ?? (IfcVector)obj.Dir_new<T>();
		}
		///<summary>
		///Create attribute Dir if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLine object</param>
		///<returns>reference to IfcVector</returns>
		public static IfcVector Dir_newIfNull(this IfcLine obj)
		{
			return obj.Dir_newIfNull<IfcVector>();
		}
		///<summary>
		///Get attribute Dir 
		///as a reference to a subtype(if defined) of IfcVector.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLine objekt</param>
		///<returns>reference to a subtype of IfcVector</returns>
		public static T Dir_cast<T>(this IfcLine obj) where T : IfcVector
		{
			// This returns null when Dir is absent or is not a T.
			IfcVector val = obj.Dir;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Dir 
		///as a reference to IfcVector if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLine objekt</param>
		///<returns>reference to IfcVector</returns>
		public static IfcVector Dir_noNull(this IfcLine obj)
		{
			// The dummy is for IfcVector and is not assigned to obj here.
			return obj.Dir ?? (IfcVector)ModelType.createDummy(typeof(IFC4), typeof(IfcVector));
		}
		///<summary>
		///Get attribute Dir 
		///as a reference to a subtype(if defined) of IfcVector if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLine objekt</param>
		///<returns>reference to a subtype of IfcVector</returns>
		public static T Dir_castNoNull<T>(this IfcLine obj) where T : IfcVector
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcVector val = (IfcVector)obj.Dir_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute PlacementRelTo if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLocalPlacement object</param>
		///<returns>reference to a subtype of IfcObjectPlacement</returns>
		public static T PlacementRelTo_new<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.PlacementRelTo_new(typeof(T));
		}
		///<summary>
		///Create attribute PlacementRelTo if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLocalPlacement object</param>
		///<returns>reference to IfcObjectPlacement</returns>
		public static IfcObjectPlacement PlacementRelTo_new(this IfcLocalPlacement obj)
		{
			return obj.PlacementRelTo_new<IfcObjectPlacement>();
		}
		///<summary>
		///Create attribute PlacementRelTo if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLocalPlacement object</param>
		///<returns>reference to a subtype of IfcObjectPlacement</returns>
		public static IfcObjectPlacement PlacementRelTo_newIfNull<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement
		{
			// An existing PlacementRelTo is returned even when it is not a T.
			return obj.PlacementRelTo ?? (IfcObjectPlacement)obj.PlacementRelTo_new<T>();
		}
		///<summary>
		///Create attribute PlacementRelTo if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcLocalPlacement object</param>
		///<returns>reference to IfcObjectPlacement</returns>
		public static IfcObjectPlacement PlacementRelTo_newIfNull(this IfcLocalPlacement obj)
		{
			return obj.PlacementRelTo_newIfNull<IfcObjectPlacement>();
		}
		///<summary>
		///Get attribute PlacementRelTo 
		///as a reference to a subtype(if defined) of IfcObjectPlacement.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLocalPlacement objekt</param>
		///<returns>reference to a subtype of IfcObjectPlacement</returns>
		public static T PlacementRelTo_cast<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement
		{
			// This returns null when PlacementRelTo is absent or is not a T.
			IfcObjectPlacement val = obj.PlacementRelTo;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute PlacementRelTo 
		///as a reference to IfcObjectPlacement if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcLocalPlacement objekt</param>
		///<returns>reference to IfcObjectPlacement</returns>
		public static IfcObjectPlacement PlacementRelTo_noNull(this IfcLocalPlacement obj)
		{
			// The dummy is for IfcObjectPlacement and is not assigned to obj here. Code that walks
			// the placement chain from it reaches the dummy, not a placement linked from obj.
			return obj.PlacementRelTo ?? (IfcObjectPlacement)ModelType.createDummy(typeof(IFC4), typeof(IfcObjectPlacement));
		}
		///<summary>
		///Get attribute PlacementRelTo 
		///as a reference to a subtype(if defined) of IfcObjectPlacement if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLocalPlacement objekt</param>
		///<returns>reference to a subtype of IfcObjectPlacement</returns>
		public static T PlacementRelTo_castNoNull<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcObjectPlacement val = (IfcObjectPlacement)obj.PlacementRelTo_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute RelativePlacement if missing before returning a reference to ist subtype.
		///</summary>
		///<param name='obj'>IfcLocalPlacement object</param>
		///<returns>reference to a subtype of IfcAxis2Placement</returns>
		public static T RelativePlacement_new<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement
		{
			// T chooses the concrete placement kind to create. The cast throws if the created
			// object is not a T.
			return (T)obj.RelativePlacement_new(typeof(T));
		}
		///<summary>
		///Create attribute RelativePlacement if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcLocalPlacement object</param>
		///<returns>reference to a subtype of IfcAxis2Placement</returns>
		public static T RelativePlacement_newIfNull<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement
		{
			// Unlike most _newIfNull<T> helpers, this one casts the result to T. An existing
			// RelativePlacement of another type than T makes the cast throw InvalidCastException.
			// A new value is created only when the attribute is null.
			return (T)(obj.RelativePlacement ?? obj.RelativePlacement_new<T>());
		}
		///<summary>
		///Get attribute RelativePlacement 
		///as a reference to a subtype(if defined) of IfcAxis2Placement.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLocalPlacement objekt</param>
		///<returns>reference to a subtype of IfcAxis2Placement</returns>
		public static T RelativePlacement_cast<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement
		{
			// The declared type is IfcAxis2Placement and T picks the concrete kind. A stored value
			// of any other kind yields null here.
			IfcAxis2Placement val = obj.RelativePlacement;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute RelativePlacement 
		///as a reference to a subtype(if defined) of IfcAxis2Placement if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcLocalPlacement objekt</param>
		///<returns>reference to a subtype of IfcAxis2Placement</returns>
		public static T RelativePlacement_castNoNull<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcAxis2Placement val = (IfcAxis2Placement)obj.RelativePlacement_cast<T>();
			if (val != null) return (T)val;
			// When the stored placement is absent or of another type than T, a dummy of T comes
			// back. Nothing in this method stores that dummy on obj.
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Outer if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcManifoldSolidBrep object</param>
		///<returns>reference to a subtype of IfcClosedShell</returns>
		public static T Outer_new<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.Outer_new(typeof(T));
		}
		///<summary>
		///Create attribute Outer if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcManifoldSolidBrep object</param>
		///<returns>reference to IfcClosedShell</returns>
		public static IfcClosedShell Outer_new(this IfcManifoldSolidBrep obj)
		{
			return obj.Outer_new<IfcClosedShell>();
		}
		///<summary>
		///Create attribute Outer if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcManifoldSolidBrep object</param>
		///<returns>reference to a subtype of IfcClosedShell</returns>
		public static IfcClosedShell Outer_newIfNull<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell
		{
			// An existing Outer is returned even when it is not a T.
			return obj.Outer ?? (IfcClosedShell)obj.Outer_new<T>();
		}
		///<summary>
		///Create attribute Outer if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcManifoldSolidBrep object</param>
		///<returns>reference to IfcClosedShell</returns>
		public static IfcClosedShell Outer_newIfNull(this IfcManifoldSolidBrep obj)
		{
			return obj.Outer_newIfNull<IfcClosedShell>();
		}
		///<summary>
		///Get attribute Outer 
		///as a reference to a subtype(if defined) of IfcClosedShell.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcManifoldSolidBrep objekt</param>
		///<returns>reference to a subtype of IfcClosedShell</returns>
		public static T Outer_cast<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell
		{
			// This returns null when Outer is absent or is not a T.
			IfcClosedShell val = obj.Outer;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Outer 
		///as a reference to IfcClosedShell if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcManifoldSolidBrep objekt</param>
		///<returns>reference to IfcClosedShell</returns>
		public static IfcClosedShell Outer_noNull(this IfcManifoldSolidBrep obj)
		{
			// The dummy is for IfcClosedShell and is not assigned to obj here.
			return obj.Outer ?? (IfcClosedShell)ModelType.createDummy(typeof(IFC4), typeof(IfcClosedShell));
		}
		///<summary>
		///Get attribute Outer 
		///as a reference to a subtype(if defined) of IfcClosedShell if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcManifoldSolidBrep objekt</param>
		///<returns>reference to a subtype of IfcClosedShell</returns>
		public static T Outer_castNoNull<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcClosedShell val = (IfcClosedShell)obj.Outer_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute MappingSource if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to a subtype of IfcRepresentationMap</returns>
		public static T MappingSource_new<T>(this IfcMappedItem obj) where T : IfcRepresentationMap
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.MappingSource_new(typeof(T));
		}
		///<summary>
		///Create attribute MappingSource if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to IfcRepresentationMap</returns>
		public static IfcRepresentationMap MappingSource_new(this IfcMappedItem obj)
		{
			return obj.MappingSource_new<IfcRepresentationMap>();
		}
		///<summary>
		///Create attribute MappingSource if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to a subtype of IfcRepresentationMap</returns>
		public static IfcRepresentationMap MappingSource_newIfNull<T>(this IfcMappedItem obj) where T : IfcRepresentationMap
		{
			// An existing MappingSource is returned even when it is not a T.
			return obj.MappingSource ?? (IfcRepresentationMap)obj.MappingSource_new<T>();
		}
		///<summary>
		///Create attribute MappingSource if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to IfcRepresentationMap</returns>
		public static IfcRepresentationMap MappingSource_newIfNull(this IfcMappedItem obj)
		{
			return obj.MappingSource_newIfNull<IfcRepresentationMap>();
		}
		///<summary>
		///Get attribute MappingSource 
		///as a reference to a subtype(if defined) of IfcRepresentationMap.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMappedItem objekt</param>
		///<returns>reference to a subtype of IfcRepresentationMap</returns>
		public static T MappingSource_cast<T>(this IfcMappedItem obj) where T : IfcRepresentationMap
		{
			// This returns null when MappingSource is absent or is not a T.
			IfcRepresentationMap val = obj.MappingSource;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute MappingSource 
		///as a reference to IfcRepresentationMap if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcMappedItem objekt</param>
		///<returns>reference to IfcRepresentationMap</returns>
		public static IfcRepresentationMap MappingSource_noNull(this IfcMappedItem obj)
		{
			// The dummy is for IfcRepresentationMap and is not assigned to obj here.
			return obj.MappingSource ?? (IfcRepresentationMap)ModelType.createDummy(typeof(IFC4), typeof(IfcRepresentationMap));
		}
		///<summary>
		///Get attribute MappingSource 
		///as a reference to a subtype(if defined) of IfcRepresentationMap if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMappedItem objekt</param>
		///<returns>reference to a subtype of IfcRepresentationMap</returns>
		public static T MappingSource_castNoNull<T>(this IfcMappedItem obj) where T : IfcRepresentationMap
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcRepresentationMap val = (IfcRepresentationMap)obj.MappingSource_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute MappingTarget if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to a subtype of IfcCartesianTransformationOperator</returns>
		public static T MappingTarget_new<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.MappingTarget_new(typeof(T));
		}
		///<summary>
		///Create attribute MappingTarget if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to IfcCartesianTransformationOperator</returns>
		public static IfcCartesianTransformationOperator MappingTarget_new(this IfcMappedItem obj)
		{
			return obj.MappingTarget_new<IfcCartesianTransformationOperator>();
		}
		///<summary>
		///Create attribute MappingTarget if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to a subtype of IfcCartesianTransformationOperator</returns>
		public static IfcCartesianTransformationOperator MappingTarget_newIfNull<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator
		{
			// An existing MappingTarget is returned even when it is not a T.
			return obj.MappingTarget ?? (IfcCartesianTransformationOperator)obj.MappingTarget_new<T>();
		}
		///<summary>
		///Create attribute MappingTarget if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMappedItem object</param>
		///<returns>reference to IfcCartesianTransformationOperator</returns>
		public static IfcCartesianTransformationOperator MappingTarget_newIfNull(this IfcMappedItem obj)
		{
			return obj.MappingTarget_newIfNull<IfcCartesianTransformationOperator>();
		}
		///<summary>
		///Get attribute MappingTarget 
		///as a reference to a subtype(if defined) of IfcCartesianTransformationOperator.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMappedItem objekt</param>
		///<returns>reference to a subtype of IfcCartesianTransformationOperator</returns>
		public static T MappingTarget_cast<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator
		{
			// This returns null when MappingTarget is absent or is not a T.
			IfcCartesianTransformationOperator val = obj.MappingTarget;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute MappingTarget 
		///as a reference to IfcCartesianTransformationOperator if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcMappedItem objekt</param>
		///<returns>reference to IfcCartesianTransformationOperator</returns>
		public static IfcCartesianTransformationOperator MappingTarget_noNull(this IfcMappedItem obj)
		{
			// The dummy is for IfcCartesianTransformationOperator and is not assigned to obj here.
			return obj.MappingTarget ?? (IfcCartesianTransformationOperator)ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianTransformationOperator));
		}
		///<summary>
		///Get attribute MappingTarget 
		///as a reference to a subtype(if defined) of IfcCartesianTransformationOperator if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMappedItem objekt</param>
		///<returns>reference to a subtype of IfcCartesianTransformationOperator</returns>
		public static T MappingTarget_castNoNull<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcCartesianTransformationOperator val = (IfcCartesianTransformationOperator)obj.MappingTarget_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute MaterialClassifications if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship object</param>
		///<returns>SetType with values of IfcClassificationSelect</returns>
		public static SetType<IfcClassificationSelect> MaterialClassifications_newIfNull(this IfcMaterialClassificationRelationship obj)
		{
			// The existing set is returned when present. A new one is created only when the
			// attribute is null.
			return obj.MaterialClassifications ?? obj.MaterialClassifications_new();
		}
		///<summary>
		///Get attribute MaterialClassifications ref to it if exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship objekt</param>
		///<returns>SetType with values of IfcClassificationSelect</returns>
		public static SetType<IfcClassificationSelect> MaterialClassifications_noNull(this IfcMaterialClassificationRelationship obj)
		{
			// The dummy set is not assigned to obj here. Items added to it do not reach
			// MaterialClassifications by way of this method.
			return obj.MaterialClassifications ?? (SetType<IfcClassificationSelect>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcClassificationSelect>));
		}
		///<summary>
		///Create attribute ClassifiedMaterial if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship object</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static T ClassifiedMaterial_new<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.ClassifiedMaterial_new(typeof(T));
		}
		///<summary>
		///Create attribute ClassifiedMaterial if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship object</param>
		///<returns>reference to IfcMaterial</returns>
		public static IfcMaterial ClassifiedMaterial_new(this IfcMaterialClassificationRelationship obj)
		{
			return obj.ClassifiedMaterial_new<IfcMaterial>();
		}
		///<summary>
		///Create attribute ClassifiedMaterial if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship object</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static IfcMaterial ClassifiedMaterial_newIfNull<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial
		{
			// An existing ClassifiedMaterial is returned even when it is not a T.
			return obj.ClassifiedMaterial ?? (IfcMaterial)obj.ClassifiedMaterial_new<T>();
		}
		///<summary>
		///Create attribute ClassifiedMaterial if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship object</param>
		///<returns>reference to IfcMaterial</returns>
		public static IfcMaterial ClassifiedMaterial_newIfNull(this IfcMaterialClassificationRelationship obj)
		{
			return obj.ClassifiedMaterial_newIfNull<IfcMaterial>();
		}
		///<summary>
		///Get attribute ClassifiedMaterial 
		///as a reference to a subtype(if defined) of IfcMaterial.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship objekt</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static T ClassifiedMaterial_cast<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial
		{
			// This returns null when ClassifiedMaterial is absent or is not a T.
			IfcMaterial val = obj.ClassifiedMaterial;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute ClassifiedMaterial 
		///as a reference to IfcMaterial if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship objekt</param>
		///<returns>reference to IfcMaterial</returns>
		public static IfcMaterial ClassifiedMaterial_noNull(this IfcMaterialClassificationRelationship obj)
		{
			// The dummy is for IfcMaterial and is not assigned to obj here.
			return obj.ClassifiedMaterial ?? (IfcMaterial)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterial));
		}
		///<summary>
		///Get attribute ClassifiedMaterial 
		///as a reference to a subtype(if defined) of IfcMaterial if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMaterialClassificationRelationship objekt</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static T ClassifiedMaterial_castNoNull<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcMaterial val = (IfcMaterial)obj.ClassifiedMaterial_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute Material if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialConstituent object</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static T Material_new<T>(this IfcMaterialConstituent obj) where T : IfcMaterial
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.Material_new(typeof(T));
		}
		///<summary>
		///Create attribute Material if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMaterialConstituent object</param>
		///<returns>reference to IfcMaterial</returns>
		public static IfcMaterial Material_new(this IfcMaterialConstituent obj)
		{
			return obj.Material_new<IfcMaterial>();
		}
		///<summary>
		///Create attribute Material if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialConstituent object</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static IfcMaterial Material_newIfNull<T>(this IfcMaterialConstituent obj) where T : IfcMaterial
		{
			// An existing Material is returned even when it is not a T.
			return obj.Material ?? (IfcMaterial)obj.Material_new<T>();
		}
		///<summary>
		///Create attribute Material if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMaterialConstituent object</param>
		///<returns>reference to IfcMaterial</returns>
		public static IfcMaterial Material_newIfNull(this IfcMaterialConstituent obj)
		{
			return obj.Material_newIfNull<IfcMaterial>();
		}
		///<summary>
		///Get attribute Material 
		///as a reference to a subtype(if defined) of IfcMaterial.
		///Will return null in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMaterialConstituent objekt</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static T Material_cast<T>(this IfcMaterialConstituent obj) where T : IfcMaterial
		{
			// This returns null when Material is absent or is not a T.
			IfcMaterial val = obj.Material;
			if (val == null || !typeof(T).IsAssignableFrom(val.GetType())) return default(T);
			return (T)val;
		}
		///<summary>
		///Get attribute Material 
		///as a reference to IfcMaterial if value exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcMaterialConstituent objekt</param>
		///<returns>reference to IfcMaterial</returns>
		public static IfcMaterial Material_noNull(this IfcMaterialConstituent obj)
		{
			// The dummy is for IfcMaterial and is not assigned to obj here.
			return obj.Material ?? (IfcMaterial)ModelType.createDummy(typeof(IFC4), typeof(IfcMaterial));
		}
		///<summary>
		///Get attribute Material 
		///as a reference to a subtype(if defined) of IfcMaterial if value exist.
		///Will return dummy in case of missing defenition or if value is of different type
		///</summary>
		///<param name='obj'>IfcMaterialConstituent objekt</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static T Material_castNoNull<T>(this IfcMaterialConstituent obj) where T : IfcMaterial
		{
			// Absent and wrong-type values both lead to the dummy of T below.
			IfcMaterial val = (IfcMaterial)obj.Material_cast<T>();
			if (val != null) return (T)val;
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		///<summary>
		///Create attribute MaterialConstituents if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialConstituentSet object</param>
		///<returns>SetType with values of IfcMaterialConstituent</returns>
		public static SetType<IfcMaterialConstituent> MaterialConstituents_newIfNull(this IfcMaterialConstituentSet obj)
		{
			// The existing set is returned when present. A new one is created only when the
			// attribute is null.
			return obj.MaterialConstituents ?? obj.MaterialConstituents_new();
		}
		///<summary>
		///Get attribute MaterialConstituents ref to it if exist.
		///Will return dummy in case of missing defenition 
		///</summary>
		///<param name='obj'>IfcMaterialConstituentSet objekt</param>
		///<returns>SetType with values of IfcMaterialConstituent</returns>
		public static SetType<IfcMaterialConstituent> MaterialConstituents_noNull(this IfcMaterialConstituentSet obj)
		{
			// The dummy set is not assigned to obj here. Items added to it do not reach
			// MaterialConstituents by way of this method.
			return obj.MaterialConstituents ?? (SetType<IfcMaterialConstituent>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcMaterialConstituent>));
		}
		///<summary>
		///Create attribute RepresentedMaterial if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialDefinitionRepresentation object</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static T RepresentedMaterial_new<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial
		{
			// The cast throws if the returned object is not a T.
			return (T)obj.RepresentedMaterial_new(typeof(T));
		}
		///<summary>
		///Create attribute RepresentedMaterial if missing before returning a reference
		///</summary>
		///<param name='obj'>IfcMaterialDefinitionRepresentation object</param>
		///<returns>reference to IfcMaterial</returns>
		public static IfcMaterial RepresentedMaterial_new(this IfcMaterialDefinitionRepresentation obj)
		{
			return obj.RepresentedMaterial_new<IfcMaterial>();
		}
		///<summary>
		///Create attribute RepresentedMaterial if missing before returning a reference to it
		///</summary>
		///<param name='obj'>IfcMaterialDefinitionRepresentation object</param>
		///<returns>reference to a subtype of IfcMaterial</returns>
		public static IfcMaterial RepresentedMaterial_newIfNull<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial
		{
			// An existing RepresentedMaterial is returned even when it is not a T. A new one is
			// created only when the attribute is null.
			return obj.RepresentedMaterial ?? (IfcMaterial)obj.RepresentedMaterial_new<T>();
		}
	} // class IFC4_ExtensionsProperties
} // namespace
