using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.extensions.properties {
// generated from property extensions

public static partial class IFC4_ExtensionsProperties
{

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static T RefDirection_castNoNull<T>(this IfcAxis2Placement2D obj) where T:IfcDirection
	{
		var tmp = RefDirection_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		// Fallback when RefDirection is null or is not a T. The placeholder is built for the
		// requested T, not for IfcDirection, so the cast back to T matches what was asked for.
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  Direction of the Z axis of the local placement coordinate system relative to the local placement coordinate system of the PlacementRelTo.
	/// </summary>
	public static T Axis_new<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		// T both selects the concrete type created and is the return type. The non-generic
		// overload below fixes T to IfcDirection.
		return (T)obj.Axis_new(typeof(T));
	}

	/// <summary>
	///  Direction of the Z axis of the local placement coordinate system relative to the local placement coordinate system of the PlacementRelTo.
	/// </summary>
	public static IfcDirection Axis_new(this IfcAxis2Placement3D obj)
	{
		return Axis_new<IfcDirection>(obj);
	}

	/// <summary>
	///  Direction of the Z axis of the local placement coordinate system relative to the local placement coordinate system of the PlacementRelTo.
	/// </summary>
	public static IfcDirection Axis_newIfNull<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		// A value already set is returned even when it is not a T. Only a null Axis leads to
		// creating one of type T.
		return obj.Axis ?? Axis_new<T>(obj);
	}

	/// <summary>
	///  Direction of the Z axis of the local placement coordinate system relative to the local placement coordinate system of the PlacementRelTo.
	/// </summary>
	public static IfcDirection Axis_newIfNull(this IfcAxis2Placement3D obj)
	{
		return Axis_newIfNull<IfcDirection>(obj);
	}

	/// <summary>
	///  Direction of the Z axis of the local placement coordinate system relative to the local placement coordinate system of the PlacementRelTo.
	/// </summary>
	public static T Axis_cast<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		var tmp = obj.Axis;
		if (tmp == null) {
			// An unset Axis and a mismatched type both give null, so a null result does not mean
			// the attribute is empty.
			return null;
		}
		// IsAssignableFrom against the runtime type accepts subclasses of T. For example, with T
		// as IfcDirection any stored direction passes, while a narrower T rejects a plain
		// IfcDirection and yields null.
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return null;
		}
		return (T)tmp;
	}

	/// <summary>
	///  Direction of the Z axis of the local placement coordinate system relative to the local placement coordinate system of the PlacementRelTo.
	/// </summary>
	public static IfcDirection Axis_noNull(this IfcAxis2Placement3D obj) {
		// The placeholder is always created as IfcDirection, and Axis is not assigned.
		return obj.Axis ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
	}

	/// <summary>
	///  Direction of the Z axis of the local placement coordinate system relative to the local placement coordinate system of the PlacementRelTo.
	/// </summary>
	public static T Axis_castNoNull<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		// A null or wrongly typed Axis both reach the placeholder branch, so callers cannot tell
		// "unset" from "set to another IfcDirection subtype" by this method alone.
		var tmp = (T)Axis_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		// When Axis is null or not a T, this placeholder from ModelType.createDummy is returned in
		// place of null. It is not assigned to Axis here, so the attribute stays as it was.
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static T RefDirection_new<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		// The created direction's type comes from typeof(T), so asking for a subtype creates that
		// subtype.
		return (T)obj.RefDirection_new(typeof(T));
	}

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static IfcDirection RefDirection_new(this IfcAxis2Placement3D obj)
	{
		return RefDirection_new<IfcDirection>(obj);
	}

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static IfcDirection RefDirection_newIfNull<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		// As with Axis, an existing RefDirection of any IfcDirection subtype wins, and T only
		// picks the type to create when the attribute is null.
		return obj.RefDirection ?? RefDirection_new<T>(obj);
	}

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static IfcDirection RefDirection_newIfNull(this IfcAxis2Placement3D obj)
	{
		return RefDirection_newIfNull<IfcDirection>(obj);
	}

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static T RefDirection_cast<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		// The null check comes first so that GetType is never called on an unset RefDirection.
		var tmp = obj.RefDirection;
		if (tmp == null) {
			return null;
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return null;
		}
		return (T)tmp;
	}

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static IfcDirection RefDirection_noNull(this IfcAxis2Placement3D obj) {
		// The placeholder is typed as IfcDirection whatever subtype the caller might expect, and
		// RefDirection is left null.
		return obj.RefDirection ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
	}

	/// <summary>
	///  Optional direction of the X axis of the placement coordinates.
	/// </summary>
	public static T RefDirection_castNoNull<T>(this IfcAxis2Placement3D obj) where T:IfcDirection
	{
		var tmp = (T)RefDirection_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  Set of curve segments (as IfcCartesianPoints), where the P1 points of these curve segments correspond to the control points of the B-Spline curve.
	/// </summary>
	public static ListType<IfcCartesianPoint> ControlPointsList_newIfNull(this IfcBSplineCurve obj)
	{
		// Returns the existing list when present. Otherwise it calls ControlPointsList_new, so an
		// empty attribute gets a list from that call and no placeholder is used.
		return obj.ControlPointsList ?? obj.ControlPointsList_new();
	}

	/// <summary>
	///  Set of curve segments (as IfcCartesianPoints), where the P1 points of these curve segments correspond to the control points of the B-Spline curve.
	/// </summary>
	public static ListType<IfcCartesianPoint> ControlPointsList_noNull(this IfcBSplineCurve obj) {
		// The placeholder list is only returned. ControlPointsList itself remains null, so
		// anything added to the returned list does not reach the curve through this method.
		return obj.ControlPointsList ?? (ListType<IfcCartesianPoint>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcCartesianPoint>));
	}

	/// <summary>
	///  A multiplicity t for the first and the last knot enables the curve to be tangential at the end points
	/// </summary>
	public static ListType<long> KnotMultiplicities_newIfNull(this IfcBSplineCurveWithKnots obj)
	{
		return obj.KnotMultiplicities ?? obj.KnotMultiplicities_new();
	}

	/// <summary>
	///  A multiplicity t for the first and the last knot enables the curve to be tangential at the end points
	/// </summary>
	public static ListType<long> KnotMultiplicities_noNull(this IfcBSplineCurveWithKnots obj) {
		// A placeholder is returned when KnotMultiplicities is null. The curve's attribute is not
		// set by this call.
		return obj.KnotMultiplicities ?? (ListType<long>)ModelType.createDummy(typeof(IFC4), typeof(ListType<long>));
	}

	/// <summary>
	///  List of knot values. Multiplicity 't' for knots enables to create discontinuous curves
	/// </summary>
	public static ListType<IfcParameterValue> Knots_newIfNull(this IfcBSplineCurveWithKnots obj)
	{
		return obj.Knots ?? obj.Knots_new();
	}

	/// <summary>
	///  List of knot values. Multiplicity 't' for knots enables to create discontinuous curves
	/// </summary>
	public static ListType<IfcParameterValue> Knots_noNull(this IfcBSplineCurveWithKnots obj) {
		// Same as KnotMultiplicities: a null Knots gives a placeholder list that is not attached
		// to the curve.
		return obj.Knots ?? (ListType<IfcParameterValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcParameterValue>));
	}

	/// <summary>
	///  Nested list of curve segments (as IfcCartesianPoints), where the P1 points of these curve segments correspond to the control points of the B-spline surface.
	/// </summary>
	public static ListType<ListType<IfcCartesianPoint>> ControlPointsList_newIfNull(this IfcBSplineSurface obj)
	{
		return obj.ControlPointsList ?? obj.ControlPointsList_new();
	}

	/// <summary>
	///  Nested list of curve segments (as IfcCartesianPoints), where the P1 points of these curve segments correspond to the control points of the B-spline surface.
	/// </summary>
	public static ListType<ListType<IfcCartesianPoint>> ControlPointsList_noNull(this IfcBSplineSurface obj) {
		// For the surface the placeholder is a nested list matching the attribute's list-of-lists
		// type. It is not assigned to the surface.
		return obj.ControlPointsList ?? (ListType<ListType<IfcCartesianPoint>>)ModelType.createDummy(typeof(IFC4), typeof(ListType<ListType<IfcCartesianPoint>>));
	}

	/// <summary>
	///  List of the Multiplicity of knots in the U direction (minimum 2).
	/// </summary>
	public static ListType<long> UMultiplicities_newIfNull(this IfcBSplineSurfaceWithKnots obj)
	{
		return obj.UMultiplicities ?? obj.UMultiplicities_new();
	}

	/// <summary>
	///  List of the Multiplicity of knots in the U direction (minimum 2).
	/// </summary>
	public static ListType<long> UMultiplicities_noNull(this IfcBSplineSurfaceWithKnots obj) {
		// Each of the U and V multiplicity and knot lists is checked on its own, so one null list
		// gets a placeholder while the others are returned as stored.
		return obj.UMultiplicities ?? (ListType<long>)ModelType.createDummy(typeof(IFC4), typeof(ListType<long>));
	}

	/// <summary>
	///  List of the Multiplicity of knots in the V direction (minimum 2).
	/// </summary>
	public static ListType<long> VMultiplicities_newIfNull(this IfcBSplineSurfaceWithKnots obj)
	{
		return obj.VMultiplicities ?? obj.VMultiplicities_new();
	}

	/// <summary>
	///  List of the Multiplicity of knots in the V direction (minimum 2).
	/// </summary>
	public static ListType<long> VMultiplicities_noNull(this IfcBSplineSurfaceWithKnots obj) {
		return obj.VMultiplicities ?? (ListType<long>)ModelType.createDummy(typeof(IFC4), typeof(ListType<long>));
	}

	/// <summary>
	///  List of the knot values (parameter values) in the U direction. Multiplicity 't' for knots enables to create discontinuous surfaces in U.
	/// </summary>
	public static ListType<IfcParameterValue> UKnots_newIfNull(this IfcBSplineSurfaceWithKnots obj)
	{
		return obj.UKnots ?? obj.UKnots_new();
	}

	/// <summary>
	///  List of the knot values (parameter values) in the U direction. Multiplicity 't' for knots enables to create discontinuous surfaces in U.
	/// </summary>
	public static ListType<IfcParameterValue> UKnots_noNull(this IfcBSplineSurfaceWithKnots obj) {
		return obj.UKnots ?? (ListType<IfcParameterValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcParameterValue>));
	}

	/// <summary>
	///  List of the knot values (parameter values) in the V direction. Multiplicity 't' for knots enables to create discontinuous surfaces in V.
	/// </summary>
	public static ListType<IfcParameterValue> VKnots_newIfNull(this IfcBSplineSurfaceWithKnots obj)
	{
		return obj.VKnots ?? obj.VKnots_new();
	}

	/// <summary>
	///  List of the knot values (parameter values) in the V direction. Multiplicity 't' for knots enables to create discontinuous surfaces in V.
	/// </summary>
	public static ListType<IfcParameterValue> VKnots_noNull(this IfcBSplineSurfaceWithKnots obj) {
		return obj.VKnots ?? (ListType<IfcParameterValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcParameterValue>));
	}

	/// <summary>
	///  The first operand of the boolean operation.
	/// </summary>
	public static T FirstOperand_new<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		return (T)obj.FirstOperand_new(typeof(T));
	}

	/// <summary>
	///  The first operand of the boolean operation.
	/// </summary>
	public static T FirstOperand_newIfNull<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		// Casting to object lets the null-coalescing operator combine the attribute's select type
		// with T. If FirstOperand already holds a value that is not a T, the outer cast throws
		// InvalidCastException instead of creating a new operand.
		return (T)(obj.FirstOperand ?? (object)FirstOperand_new<T>(obj));
	}

	/// <summary>
	///  The first operand of the boolean operation.
	/// </summary>
	public static T FirstOperand_cast<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		var tmp = obj.FirstOperand;
		if (tmp == null) {
			// default(T) is used because T is constrained to a select type; for the reference
			// types allowed here it is null.
			return default(T);
		}
		// The runtime type of the stored operand must be T or derive from it; any other operand
		// type gives default(T), just as an unset operand does.
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  The first operand of the boolean operation.
	/// </summary>
	public static T FirstOperand_castNoNull<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		// The cast on the result of FirstOperand_cast is a no-op and stays valid when that result
		// is null.
		var tmp = (T)FirstOperand_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		// The placeholder stands in for both a missing operand and one of another type, and it is
		// not stored on the boolean result.
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  The second operand of the boolean operation.
	/// </summary>
	public static T SecondOperand_new<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		return (T)obj.SecondOperand_new(typeof(T));
	}

	/// <summary>
	///  The second operand of the boolean operation.
	/// </summary>
	public static T SecondOperand_newIfNull<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		// Same rule as for FirstOperand: an existing SecondOperand of another type makes the cast
		// throw, and a new operand is created only when the attribute is null.
		return (T)(obj.SecondOperand ?? (object)SecondOperand_new<T>(obj));
	}

	/// <summary>
	///  The second operand of the boolean operation.
	/// </summary>
	public static T SecondOperand_cast<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		var tmp = obj.SecondOperand;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  The second operand of the boolean operation.
	/// </summary>
	public static T SecondOperand_castNoNull<T>(this IfcBooleanResult obj) where T:IfcBooleanOperand
	{
		var tmp = (T)SecondOperand_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthX_new<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		return (T)obj.TranslationalStiffnessByLengthX_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthX_newIfNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		// An existing value is returned as it is and is only cast to T. A value of another select
		// member type throws InvalidCastException here, and it is not replaced.
		return (T)(obj.TranslationalStiffnessByLengthX ?? (object)TranslationalStiffnessByLengthX_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthX_cast<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		// The null check must come before GetType, since calling GetType on a null attribute would
		// throw NullReferenceException.
		var tmp = obj.TranslationalStiffnessByLengthX;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthX_castNoNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		// A null or mismatched stiffness value both end in the placeholder below, so a returned
		// object does not prove the attribute is set.
		var tmp = (T)TranslationalStiffnessByLengthX_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		// The placeholder is typed by T, which is constrained to the select, and is not stored on
		// the edge condition.
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthY_new<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		return (T)obj.TranslationalStiffnessByLengthY_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthY_newIfNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		return (T)(obj.TranslationalStiffnessByLengthY ?? (object)TranslationalStiffnessByLengthY_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthY_cast<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		var tmp = obj.TranslationalStiffnessByLengthY;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthY_castNoNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		var tmp = (T)TranslationalStiffnessByLengthY_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthZ_new<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		return (T)obj.TranslationalStiffnessByLengthZ_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthZ_newIfNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		return (T)(obj.TranslationalStiffnessByLengthZ ?? (object)TranslationalStiffnessByLengthZ_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthZ_cast<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		var tmp = obj.TranslationalStiffnessByLengthZ;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByLengthZ_castNoNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfTranslationalSubgradeReactionSelect
	{
		var tmp = (T)TranslationalStiffnessByLengthZ_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthX_new<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		return (T)obj.RotationalStiffnessByLengthX_new(typeof(T));
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthX_newIfNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		// Creation happens only when the attribute is null. An existing value of another select
		// type throws at the cast.
		return (T)(obj.RotationalStiffnessByLengthX ?? (object)RotationalStiffnessByLengthX_new<T>(obj));
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthX_cast<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		var tmp = obj.RotationalStiffnessByLengthX;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthX_castNoNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		var tmp = (T)RotationalStiffnessByLengthX_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  rotational stiffness about Y-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthY_new<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		return (T)obj.RotationalStiffnessByLengthY_new(typeof(T));
	}

	/// <summary>
	///  rotational stiffness about Y-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthY_newIfNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		return (T)(obj.RotationalStiffnessByLengthY ?? (object)RotationalStiffnessByLengthY_new<T>(obj));
	}

	/// <summary>
	///  rotational stiffness about Y-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthY_cast<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		var tmp = obj.RotationalStiffnessByLengthY;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  rotational stiffness about Y-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthY_castNoNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		var tmp = (T)RotationalStiffnessByLengthY_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  rotational stiffness about Z-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthZ_new<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		return (T)obj.RotationalStiffnessByLengthZ_new(typeof(T));
	}

	/// <summary>
	///  rotational stiffness about Z-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthZ_newIfNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		return (T)(obj.RotationalStiffnessByLengthZ ?? (object)RotationalStiffnessByLengthZ_new<T>(obj));
	}

	/// <summary>
	///  rotational stiffness about Z-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthZ_cast<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		var tmp = obj.RotationalStiffnessByLengthZ;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  rotational stiffness about Z-axis, which may be expressed in terms of load intensity per angular deformation length
	/// </summary>
	public static T RotationalStiffnessByLengthZ_castNoNull<T>(this IfcBoundaryEdgeCondition obj) where T:IfcModulusOfRotationalSubgradeReactionSelect
	{
		var tmp = (T)RotationalStiffnessByLengthZ_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaX_new<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		return (T)obj.TranslationalStiffnessByAreaX_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaX_newIfNull<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		// The face condition follows the same rule as the edge condition: an existing value is
		// cast to T, and one that is not a T throws.
		return (T)(obj.TranslationalStiffnessByAreaX ?? (object)TranslationalStiffnessByAreaX_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaX_cast<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		var tmp = obj.TranslationalStiffnessByAreaX;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaX_castNoNull<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		var tmp = (T)TranslationalStiffnessByAreaX_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaY_new<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		return (T)obj.TranslationalStiffnessByAreaY_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaY_newIfNull<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		return (T)(obj.TranslationalStiffnessByAreaY ?? (object)TranslationalStiffnessByAreaY_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaY_cast<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		var tmp = obj.TranslationalStiffnessByAreaY;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaY_castNoNull<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		var tmp = (T)TranslationalStiffnessByAreaY_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaZ_new<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		return (T)obj.TranslationalStiffnessByAreaZ_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaZ_newIfNull<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		return (T)(obj.TranslationalStiffnessByAreaZ ?? (object)TranslationalStiffnessByAreaZ_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaZ_cast<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		var tmp = obj.TranslationalStiffnessByAreaZ;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as load intensity per deformation length
	/// </summary>
	public static T TranslationalStiffnessByAreaZ_castNoNull<T>(this IfcBoundaryFaceCondition obj) where T:IfcModulusOfSubgradeReactionSelect
	{
		var tmp = (T)TranslationalStiffnessByAreaZ_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessX_new<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		return (T)obj.TranslationalStiffnessX_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessX_newIfNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		// The node condition follows the same rule: a value is created only when
		// TranslationalStiffnessX is null, and an existing value that is not a T throws
		// InvalidCastException.
		return (T)(obj.TranslationalStiffnessX ?? (object)TranslationalStiffnessX_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessX_cast<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		var tmp = obj.TranslationalStiffnessX;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in X direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessX_castNoNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		var tmp = (T)TranslationalStiffnessX_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessY_new<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		return (T)obj.TranslationalStiffnessY_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessY_newIfNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		return (T)(obj.TranslationalStiffnessY ?? (object)TranslationalStiffnessY_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessY_cast<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		var tmp = obj.TranslationalStiffnessY;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in Y direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessY_castNoNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		var tmp = (T)TranslationalStiffnessY_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessZ_new<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		return (T)obj.TranslationalStiffnessZ_new(typeof(T));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessZ_newIfNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		return (T)(obj.TranslationalStiffnessZ ?? (object)TranslationalStiffnessZ_new<T>(obj));
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessZ_cast<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		var tmp = obj.TranslationalStiffnessZ;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  translational stiffness relative in Z direction, which may be expressed as translational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T TranslationalStiffnessZ_castNoNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcTranslationalStiffnessSelect
	{
		var tmp = (T)TranslationalStiffnessZ_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of rotational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T RotationalStiffnessX_new<T>(this IfcBoundaryNodeCondition obj) where T:IfcRotationalStiffnessSelect
	{
		return (T)obj.RotationalStiffnessX_new(typeof(T));
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of rotational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T RotationalStiffnessX_newIfNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcRotationalStiffnessSelect
	{
		// Same create-only-when-null rule for the rotational stiffness about X.
		return (T)(obj.RotationalStiffnessX ?? (object)RotationalStiffnessX_new<T>(obj));
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of rotational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T RotationalStiffnessX_cast<T>(this IfcBoundaryNodeCondition obj) where T:IfcRotationalStiffnessSelect
	{
		var tmp = obj.RotationalStiffnessX;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

	/// <summary>
	///  rotational stiffness about X-axis, which may be expressed in terms of rotational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T RotationalStiffnessX_castNoNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcRotationalStiffnessSelect
	{
		var tmp = (T)RotationalStiffnessX_cast<T>(obj);
		if (tmp != null) {
			return (T)tmp;
		}
		return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
	}

	/// <summary>
	///  rotational stiffness about Y-axis, which may be expressed in terms of rotational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T RotationalStiffnessY_new<T>(this IfcBoundaryNodeCondition obj) where T:IfcRotationalStiffnessSelect
	{
		return (T)obj.RotationalStiffnessY_new(typeof(T));
	}

	/// <summary>
	///  rotational stiffness about Y-axis, which may be expressed in terms of rotational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T RotationalStiffnessY_newIfNull<T>(this IfcBoundaryNodeCondition obj) where T:IfcRotationalStiffnessSelect
	{
		return (T)(obj.RotationalStiffnessY ?? (object)RotationalStiffnessY_new<T>(obj));
	}

	/// <summary>
	///  rotational stiffness about Y-axis, which may be expressed in terms of rotational stiffness parameter or spring stiffness parameter
	/// </summary>
	public static T RotationalStiffnessY_cast<T>(this IfcBoundaryNodeCondition obj) where T:IfcRotationalStiffnessSelect
	{
		// The stored value is read once into a local, so the null check and the type check apply
		// to the same value.
		var tmp = obj.RotationalStiffnessY;
		if (tmp == null) {
			return default(T);
		}
		if (!typeof(T).IsAssignableFrom(tmp.GetType())) {
			return default(T);
		}
		return (T)tmp;
	}

}

}
