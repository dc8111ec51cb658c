/*
 * Implements the IFC4 IfcBoxedHalfSpace entity as a NoEDMObject that stores its attributes in an
 * object array after the model. The inverse LayerAssignment and StyledByItem at indexes 1 and 2
 * are read-only. BaseSurface, AgreementFlag and Enclosure at indexes 3, 4 and 5 can be read and
 * written through ModelFactoryImpl. Dim is resolved by name with getAttrValueDerived.
 * BaseSurface_new and Enclosure_new create a caller-chosen subtype in place at their indexes.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoxedHalfSpace_Impl : schemas.IFC4.IfcBoxedHalfSpace, runtime.impl.noedm.NoEDMObject {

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
		/// Five attribute names give a 6-slot array, with slot 0 for the model and slot 5 for
		/// Enclosure.
		/// </summary>
		public IfcBoxedHalfSpace_Impl(Object model) {
			Object[] ds = new Object[__attributeNames.Length+1];
			ds[0] = model;
			__data = ds;
		}

		public static IfcBoxedHalfSpace_Impl __create(Object model) {
			IfcBoxedHalfSpace_Impl nd = new IfcBoxedHalfSpace_Impl( model);
			return nd;
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 1, typeof(InverseType<schemas.IFC4.IfcPresentationLayerAssignment>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 2, typeof(InverseType<schemas.IFC4.IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// BaseSurface is at index 3, right after the two inverse attributes, and is typed as the
		/// general IfcSurface.
		/// </summary>
		public override IfcSurface BaseSurface {
			get { return (schemas.IFC4.IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 3, typeof(schemas.IFC4.IfcSurface)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(schemas.IFC4.IfcSurface), false); }
		}
		public override schemas.IFC4.IfcSurface BaseSurface_new(System.Type type) { return (schemas.IFC4.IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 3, typeof(schemas.IFC4.IfcSurface), type); }
		/// <summary>
		/// Index 4. The getter casts to a nullable bool, so an unset value comes back as null
		/// instead of throwing, and callers must handle all three states.
		/// </summary>
		public override Nullable<bool> AgreementFlag {
			get { return (System.Nullable<System.Boolean>) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 4, typeof(System.Nullable<System.Boolean>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(System.Nullable<System.Boolean>), false); }
		}
		/// <summary>
		/// Appears between AgreementFlag and Enclosure in the source but takes no index, so
		/// Enclosure follows AgreementFlag directly at 5.
		/// </summary>
		public override IfcDimensionCount Dim {
			get { return (schemas.IFC4.IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, "Dim", typeof(schemas.IFC4.IfcDimensionCount)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 5, the last slot. The stored value is an IfcBoundingBox entity reference.
		/// </summary>
		public override IfcBoundingBox Enclosure {
			get { return (schemas.IFC4.IfcBoundingBox) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 5, typeof(schemas.IFC4.IfcBoundingBox)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(schemas.IFC4.IfcBoundingBox), false); }
		}
		/// <summary>
		/// Passes index 5, the declared IfcBoundingBox type and the requested concrete type to
		/// createAttrElement, then casts the result.
		/// </summary>
		public override schemas.IFC4.IfcBoundingBox Enclosure_new(System.Type type) { return (schemas.IFC4.IfcBoundingBox) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 5, typeof(schemas.IFC4.IfcBoundingBox), type); }
		public static String[] __getAttributeNames() {
			return __attributeNames;
		}

		static protected Type __facadeType = typeof(schemas.IFC4.IfcBoxedHalfSpace);
		static private String[] __attributeNames = {"LayerAssignment",
		"StyledByItem",
		"BaseSurface",
		"AgreementFlag",
		"Enclosure"
		};

	}
}
