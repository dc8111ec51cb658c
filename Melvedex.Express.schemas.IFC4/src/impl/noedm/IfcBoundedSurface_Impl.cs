/*
 * Implements the IFC4 IfcBoundedSurface entity as a NoEDMObject whose data is an object array
 * holding the model followed by two inverse attributes. LayerAssignment and StyledByItem map to
 * indexes 1 and 2 and are read through ModelFactoryImpl.getAttrValue. Dim comes from
 * getAttrValueDerived by name. All three properties refuse writes by throwing NoWriteException
 * from their protected setters.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundedSurface_Impl : schemas.IFC4.IfcBoundedSurface, runtime.impl.noedm.NoEDMObject {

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
		/// The two attribute names give an array of 3: slot 0 for the model, and slots 1 and 2
		/// matching the indexes that the inverse getters pass.
		/// </summary>
		public IfcBoundedSurface_Impl(Object model) {
			Object[] ds = new Object[__attributeNames.Length+1];
			ds[0] = model;
			__data = ds;
		}

		public static IfcBoundedSurface_Impl __create(Object model) {
			IfcBoundedSurface_Impl nd = new IfcBoundedSurface_Impl( model);
			return nd;
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
			// The result is cast to InverseType of IfcPresentationLayerAssignment, so the value
			// returned for index 1 must be of that generic type.
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 1, typeof(InverseType<schemas.IFC4.IfcPresentationLayerAssignment>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 2, typeof(InverseType<schemas.IFC4.IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Has no index because it is absent from __attributeNames, and it is resolved by the name
		/// "Dim" instead.
		/// </summary>
		public override IfcDimensionCount Dim {
			get { return (schemas.IFC4.IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, "Dim", typeof(schemas.IFC4.IfcDimensionCount)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static String[] __getAttributeNames() {
			return __attributeNames;
		}

		static protected Type __facadeType = typeof(schemas.IFC4.IfcBoundedSurface);
		static private String[] __attributeNames = {"LayerAssignment",
		"StyledByItem"
		};

	}
}
