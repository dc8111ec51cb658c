using Melvedex.Express.runtime.basetypes;
using globalDate;
using globalTime;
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
	/// Only the parameterless factory exists for this type; every attribute must be set after
	/// creation.
	/// </summary>
	public static IfcTaskTimeRecurring newIfcTaskTimeRecurring(this IFC4 obj)
		{
		return (IfcTaskTimeRecurring)obj.create(typeof(IfcTaskTimeRecurring));
		}
	}
}
