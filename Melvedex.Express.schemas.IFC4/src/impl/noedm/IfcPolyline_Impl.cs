/*
 * Holds one IFC4 polyline entity as an object array: slot 0 keeps the model passed to the
 * constructor, and slots 1 onward follow the order of __attributeNames. Each stored property hands
 * ModelFactoryImpl the schema type, this instance and a slot index, while the derived Dim is
 * fetched by name. The inverse properties and Dim reject writes with NoWriteException.
 */
using System;

using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// IfcPolyline_Impl.
	/// </summary>
	public class IfcPolyline_Impl : IfcPolyline, NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		#region Entity interface
		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return IfcPolyline_Impl.__facadeType;
		}
		#endregion

		#region Constructors
		public IfcPolyline_Impl(object model)
		{
			// The array is sized as attribute count plus one, so the three names give four slots:
			// index 0 for the model and 1 to 3 for the attributes.
			object[] a = new object[IfcPolyline_Impl.__attributeNames.Length + 1];
			a[0] = model;     // Enitity domain info
			__data = a;
		}

		// Factory method
		public static IfcPolyline_Impl __create(object model)
		{
			return new IfcPolyline_Impl(model);
		}
		#endregion
		#region Implementation of schema specific interfaces #CurrentSchemaInterfaces#

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #1
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #2
		}

		public override IfcDimensionCount Dim
		{
			get
			{
				// Dim has no entry in __attributeNames and so no slot; its value is looked up by
				// the name "Dim" through getAttrValueDerived.
				return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #13
		}

		public override ListType<IfcCartesianPoint> Points
		{
			get
			{
				// Index 3 matches "Points", the third entry in __attributeNames, counting from 1
				// because slot 0 holds the model.
				return (ListType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(ListType<IfcCartesianPoint>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(ListType<IfcCartesianPoint>), false);
			}
		}

		/// <summary>
		/// Instantiate a new empty ListType<IfcCartesianPoint> for the attribute Points. 
		/// </summary>
		/// <returns>the created object.</returns>
		public override ListType<IfcCartesianPoint> Points_new()
		{
			// Unlike the _new methods for single-entity attributes, this takes no type and passes
			// null to createAttrAggr for slot 3.
			return (ListType<IfcCartesianPoint>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 3, typeof(ListType<IfcCartesianPoint>), null);
		}


		#endregion

		public static string[] __getAttributeNames()
		{
			// Returns the shared static array itself, not a copy.
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcPolyline);
		/// <summary>
		/// The order here fixes the slot indices hard-coded in the properties, so inserting or
		/// reordering names shifts every later index.
		/// </summary>
		private static string[] __attributeNames = { "LayerAssignment", "StyledByItem", "Points" };
	} // IfcPolyline_Impl
} // Melvedex.Express.schemas.IFC4.impl.noedm
