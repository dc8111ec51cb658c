/*
 * Implements the IFC4 IfcBoundingBox entity as a NoEDMObject whose values sit in an object array,
 * with the model first. Six attributes are mapped by index. The read-only inverse attributes
 * LayerAssignment and StyledByItem use indexes 1 and 2, followed by the writable Corner at 3 and
 * XDim, YDim and ZDim at 4 to 6. Dim is computed through getAttrValueDerived by name and also
 * refuses writes. Corner_new lets the caller pick the concrete point type that is created for slot
 * 3.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundingBox_Impl : schemas.IFC4.IfcBoundingBox, runtime.impl.noedm.NoEDMObject {

		protected Object __data;

		public Object __getData() {
			return __data;
		}

		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override Object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// With six names the array has 7 slots, so index 6 (ZDim) is the last valid slot.
		/// </summary>
		public IfcBoundingBox_Impl(Object model) {
			Object[] ds = new Object[__attributeNames.Length+1];
			ds[0] = model;
			__data = ds;
		}

		public static IfcBoundingBox_Impl __create(Object model) {
			IfcBoundingBox_Impl nd = new IfcBoundingBox_Impl( model);
			return nd;
		}

		/// <summary>
		/// Readable at index 1, but the protected setter always throws NoWriteException.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 1, typeof(InverseType<schemas.IFC4.IfcPresentationLayerAssignment>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 2, typeof(InverseType<schemas.IFC4.IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Corner is the first writable attribute, at index 3 after the two inverse slots. The
		/// indexes are hard-coded, so inserting or reordering entries in __attributeNames would
		/// misalign every accessor after that point.
		/// </summary>
		public override IfcCartesianPoint Corner {
			get { return (schemas.IFC4.IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 3, typeof(schemas.IFC4.IfcCartesianPoint)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(schemas.IFC4.IfcCartesianPoint), false); }
		}
		/// <summary>
		/// Creates the value at index 3 with the concrete type the caller passes, and casts the
		/// result back to IfcCartesianPoint.
		/// </summary>
		public override schemas.IFC4.IfcCartesianPoint Corner_new(System.Type type) { return (schemas.IFC4.IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 3, typeof(schemas.IFC4.IfcCartesianPoint), type); }
		/// <summary>
		/// XDim, YDim and ZDim use indexes 4, 5 and 6 and all share the IfcPositiveLengthMeasure
		/// type.
		/// </summary>
		public override IfcPositiveLengthMeasure XDim {
			get { return (schemas.IFC4.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 4, typeof(schemas.IFC4.IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(schemas.IFC4.IfcPositiveLengthMeasure), false); }
		}
		public override IfcPositiveLengthMeasure YDim {
			get { return (schemas.IFC4.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 5, typeof(schemas.IFC4.IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(schemas.IFC4.IfcPositiveLengthMeasure), false); }
		}
		public override IfcPositiveLengthMeasure ZDim {
			get { return (schemas.IFC4.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 6, typeof(schemas.IFC4.IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 6, value, typeof(schemas.IFC4.IfcPositiveLengthMeasure), false); }
		}
		/// <summary>
		/// Derived by name rather than stored, so it takes no slot and shifts none of the indexes
		/// above.
		/// </summary>
		public override IfcDimensionCount Dim {
			get { return (schemas.IFC4.IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, "Dim", typeof(schemas.IFC4.IfcDimensionCount)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static String[] __getAttributeNames() {
			return __attributeNames;
		}

		static protected Type __facadeType = typeof(schemas.IFC4.IfcBoundingBox);
		static private String[] __attributeNames = {"LayerAssignment",
		"StyledByItem",
		"Corner",
		"XDim",
		"YDim",
		"ZDim"
		};

	}
}
