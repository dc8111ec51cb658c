/*
 * Backs the IFC4 time-series value entity with an object array held in __data: slot 0 keeps the
 * owning model and each later slot belongs to one attribute named in __attributeNames. The
 * ListValues accessors and the list factory all go through ModelFactoryImpl. Each passes the IFC4
 * schema type, this instance and the attribute's index, so the class keeps no typed fields of its
 * own.
 */
using System;


using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTimeSeriesValue_Impl : IfcTimeSeriesValue, NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(schemas.IFC4.IFC4);
		}
		public override Object getEntityKey() {return this;}
		public override Type getFacadeType() {return __facadeType;}
		protected static Type __facadeType = typeof(schemas.IFC4.IfcTimeSeriesValue);
		public IfcTimeSeriesValue_Impl( object model )
		{
			// The array has one slot per attribute plus slot 0 for the model, so with the single
			// ListValues attribute its length is 2. The static __attributeNames initializer runs
			// before any instance is built, so its Length is ready here even though the field is
			// declared further down.
			Object[] arrayData = new Object[__attributeNames.Length + 1];
			arrayData[0] = model;
			__data = arrayData;
		}

		public static IfcTimeSeriesValue_Impl __create( object model )
			{return new IfcTimeSeriesValue_Impl(model);}

		private static String[] __attributeNames = new string[]{ "ListValues" };

		/// <summary>
		/// Attribute ListValues
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType< schemas.IFC4.IfcValue> ListValues
		{
			get{ return (Melvedex.Express.runtime.basetypes.ListType< schemas.IFC4.IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType< schemas.IFC4.IfcValue>)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.runtime.basetypes.ListType< schemas.IFC4.IfcValue>),false); }
		}
		public override Melvedex.Express.runtime.basetypes.ListType< schemas.IFC4.IfcValue> ListValues_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType< schemas.IFC4.IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType< schemas.IFC4.IfcValue>), null);
		}

		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
