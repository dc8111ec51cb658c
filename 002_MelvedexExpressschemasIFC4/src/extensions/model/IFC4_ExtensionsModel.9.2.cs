using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using ApiGeneric;
using Base;
using earlybinding;
using Enum;
using Extensions.Enum;
using Extensions.Interface;
using Function;
using infrastructure;
using infrastructure.interfaces;
using Interface;
using MemberFieldInterface;
using model;
using Rule;
using Type;
using Type.Class;
using Type.Select;



	public static partial class IFC4_ExtensionsModel
	{
	/// <summary>
	/// Creates the revolution surface with no attributes set.
	/// </summary>
	public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC4 obj)
		{
		return (IfcSurfaceOfRevolution)obj.create(typeof(IfcSurfaceOfRevolution));
		}
	/// <summary>
	/// Position and AxisPosition are distinct types, so the compiler catches a mix-up between them,
	/// but the order passed to create must still match the schema.
	/// </summary>
	public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC4 obj,IfcProfileDef SweptCurve = null,IfcAxis2Placement3D Position = null,IfcAxis1Placement AxisPosition = null)
		{
		return (IfcSurfaceOfRevolution)obj.create(typeof(IfcSurfaceOfRevolution), SweptCurve, Position, AxisPosition);
		}
	}
}
