/*
 * Backs the IFC4 time-series entity with the same array layout: slot 0 holds the model passed at
 * construction, and slots 1 to 9 follow the order of __attributeNames. Every property getter asks
 * ModelFactoryImpl for the value at its index and casts it to the declared type. Every writable
 * setter hands the value and that type back to ModelFactoryImpl. HasExternalReference is the one
 * read-only member, and its setter only throws. Unit_new lets a caller have the factory build the
 * Unit element instead of assigning one directly.
 */
using System;


using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTimeSeries_Impl : IfcTimeSeries, NoEDMObject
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
		/// <summary>
		/// Entity identity is the object reference itself, so two instances with equal attribute
		/// values still have different keys.
		/// </summary>
		public override Object getEntityKey() {return this;}
		public override Type getFacadeType() {return __facadeType;}
		protected static Type __facadeType = typeof(schemas.IFC4.IfcTimeSeries);
		public IfcTimeSeries_Impl( object model )
		{
			// Nine attribute names give an array of ten, which leaves index 0 for the model so
			// that attribute indices start at 1.
			Object[] arrayData = new Object[__attributeNames.Length + 1];
			arrayData[0] = model;
			__data = arrayData;
		}

		public static IfcTimeSeries_Impl __create( object model )
			{return new IfcTimeSeries_Impl(model);}

		/// <summary>
		/// Each property uses its position in this list plus one as its index, so Name is 1, Unit
		/// is 8 and HasExternalReference is 9. Reordering the list without changing those indices
		/// would make the names and the indices disagree.
		/// </summary>
		private static String[] __attributeNames = new string[]{ "Name","Description","StartTime","EndTime","TimeSeriesDataType","DataOrigin","UserDefinedDataOrigin","Unit","HasExternalReference" };

		/// <summary>
		/// Attribute Name
		/// </summary>
		public override schemas.IFC4.IfcLabel Name
		{
			get{ return (schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(schemas.IFC4.IfcLabel)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(schemas.IFC4.IfcLabel),false); }
		}

		/// <summary>
		/// Attribute Description
		/// </summary>
		public override schemas.IFC4.IfcText Description
		{
			get{ return (schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(schemas.IFC4.IfcText)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(schemas.IFC4.IfcText),false); }
		}

		/// <summary>
		/// Attribute StartTime
		/// </summary>
		public override schemas.IFC4.IfcDateTime StartTime
		{
			get{ return (schemas.IFC4.IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(schemas.IFC4.IfcDateTime)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(schemas.IFC4.IfcDateTime),false); }
		}

		/// <summary>
		/// Attribute EndTime
		/// </summary>
		public override schemas.IFC4.IfcDateTime EndTime
		{
			get{ return (schemas.IFC4.IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(schemas.IFC4.IfcDateTime)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(schemas.IFC4.IfcDateTime),false); }
		}

		/// <summary>
		/// Attribute TimeSeriesDataType
		/// </summary>
		public override schemas.IFC4.IfcTimeSeriesDataTypeEnum TimeSeriesDataType
		{
			get{ return (schemas.IFC4.IfcTimeSeriesDataTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(schemas.IFC4.IfcTimeSeriesDataTypeEnum)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(schemas.IFC4.IfcTimeSeriesDataTypeEnum),false); }
		}

		/// <summary>
		/// Attribute DataOrigin
		/// </summary>
		public override schemas.IFC4.IfcDataOriginEnum DataOrigin
		{
			get{ return (schemas.IFC4.IfcDataOriginEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(schemas.IFC4.IfcDataOriginEnum)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(schemas.IFC4.IfcDataOriginEnum),false); }
		}

		/// <summary>
		/// Attribute UserDefinedDataOrigin
		/// </summary>
		public override schemas.IFC4.IfcLabel UserDefinedDataOrigin
		{
			get{ return (schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(schemas.IFC4.IfcLabel)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(schemas.IFC4.IfcLabel),false); }
		}

		/// <summary>
		/// Attribute Unit
		/// </summary>
		public override schemas.IFC4.IfcUnit Unit
		{
			get{ return (schemas.IFC4.IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(schemas.IFC4.IfcUnit)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(schemas.IFC4.IfcUnit),false); }
		}
		/// <summary>
		/// Passes the caller's Type to ModelFactoryImpl.createAttrElement together with the
		/// declared IfcUnit type and index 8, then casts what it returns to IfcUnit.
		/// </summary>
		public override schemas.IFC4.IfcUnit Unit_new(Type type)
		{
			return (schemas.IFC4.IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(schemas.IFC4.IfcUnit), type);
		}

		/// <summary>
		/// Attribute HasExternalReference
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReference
		{
			get{ return (Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcExternalReferenceRelationship>)); }
			// Inverse attributes cannot be assigned here: the setter is protected and throws
			// NoWriteException whenever it is reached, so index 9 is only ever read through
			// getAttrValue.
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
