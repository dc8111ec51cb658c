/*
 * Implements the IFC4 IfcBoundedCurve entity as a NoEDMObject backed by an object array, with the
 * model in slot 0 and two inverse attributes after it. LayerAssignment and StyledByItem are read
 * through ModelFactoryImpl at indexes 1 and 2. Dim is fetched by name as a derived value and has
 * no slot of its own. None of the three can be written, because each protected setter throws
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundedCurve_Impl : schemas.IFC4.IfcBoundedCurve, runtime.impl.noedm.NoEDMObject {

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
		/// __attributeNames has two entries, so ds has 3 slots: one for the model and one for each
		/// inverse attribute; Dim is not counted.
		/// </summary>
		public IfcBoundedCurve_Impl(Object model) {
			Object[] ds = new Object[__attributeNames.Length+1];
			ds[0] = model;
			__data = ds;
		}

		public static IfcBoundedCurve_Impl __create(Object model) {
			IfcBoundedCurve_Impl nd = new IfcBoundedCurve_Impl( model);
			return nd;
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 1, typeof(InverseType<schemas.IFC4.IfcPresentationLayerAssignment>)); }
			// Always throws, even when called from a subclass, so this value can only be changed
			// by code that does not go through this property.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 2, typeof(InverseType<schemas.IFC4.IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Looked up by the string "Dim" through getAttrValueDerived rather than by index, because
		/// Dim is not listed in __attributeNames.
		/// </summary>
		public override IfcDimensionCount Dim {
			get { return (schemas.IFC4.IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, "Dim", typeof(schemas.IFC4.IfcDimensionCount)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static String[] __getAttributeNames() {
			return __attributeNames;
		}

		static protected Type __facadeType = typeof(schemas.IFC4.IfcBoundedCurve);
		static private String[] __attributeNames = {"LayerAssignment",
		"StyledByItem"
		};

	}
}
