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
	/// Creates the swept solid with no attributes set.
	/// </summary>
	public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC4 obj)
		{
		return (IfcSurfaceCurveSweptAreaSolid)obj.create(typeof(IfcSurfaceCurveSweptAreaSolid));
		}
	/// <summary>
	/// StartParam and EndParam share a type and are passed in that order; exchanging them compiles
	/// but gives the directrix range the other way round.
	/// </summary>
	public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC4 obj,IfcProfileDef SweptArea = null,IfcAxis2Placement3D Position = null,IfcCurve Directrix = null,IfcParameterValue StartParam = null,IfcParameterValue EndParam = null,IfcSurface ReferenceSurface = null)
		{
		return (IfcSurfaceCurveSweptAreaSolid)obj.create(typeof(IfcSurfaceCurveSweptAreaSolid), SweptArea, Position, Directrix, StartParam, EndParam, ReferenceSurface);
		}
	}
}
