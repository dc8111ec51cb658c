/*
 * Implements the swept area solid on the model-free runtime. Two inverse attributes (indices 1 and
 * 2) are read-only. Two explicit ones, SweptArea and Position (3 and 4), can be read, written or
 * created through their _new factories. Dim is derived rather than stored. All values pass through
 * ModelFactoryImpl, with this instance, the index and the IFC4 schema type identifying the
 * attribute.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcSweptAreaSolid_Impl : IfcSweptAreaSolid, NoEDMObject
	{
		protected						object	__data;


		public object __getData()
		{
			return __data;
		}


		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}


    /// <summary>
    /// Returns the object reference itself as the key; no attribute value takes part in it.
    /// </summary>
    public override Object getEntityKey()
    {
			return this;
		}


    public override Type getFacadeType()
	  {
		  return __facadeType;
	  }


    public IfcSweptAreaSolid_Impl(Object model)
    {
      // Four names give a five-slot array; Dim has no name in the list and so no slot.
      Object[] a = new Object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
    }

    public static IfcSweptAreaSolid_Impl __create(Object model)
    {
      return new IfcSweptAreaSolid_Impl(model);
    }


		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}




		public override IfcDimensionCount Dim
		{
			// Derived attribute: it is looked up by its name instead of an index because it is not
			// stored, and writing it throws.
			get { return (IfcDimensionCount)(ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override IfcProfileDef SweptArea
		{
			get { return (IfcProfileDef)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false); }
		}

		public override IfcProfileDef SweptArea_new(Type type)
		{
			return (IfcProfileDef)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type));
		}



		public override IfcAxis2Placement3D Position
		{
			get { return (IfcAxis2Placement3D)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement3D), false); }
		}

		public override IfcAxis2Placement3D Position_new(Type type)
		{
			return (IfcAxis2Placement3D)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D), type));
		}



		public static new String[] __getAttributeNames()
		{
			return __attributeNames;
		}


		/// <summary>
		/// Declared with new to hide the base class's static member of the same name, so code that
		/// reaches the field through the base type sees the base value, not this one.
		/// </summary>
		protected new static Type __facadeType = typeof(IfcSweptAreaSolid);
		private static String[] __attributeNames = {
			"LayerAssignment", "StyledByItem", "SweptArea", "Position"
		};

	} // End of IfcSweptAreaSolid_Impl
} // End of implementation
