/*
 * Implements the swept disk solid on the model-free runtime, storing the model in slot 0 of an
 * object array followed by one slot per attribute name. Two inverse references (indices 1 and 2)
 * can only be read. Five explicit attributes, from Directrix (3) to EndParam (7), can be read and
 * written. Dim is derived by name and has no slot. ModelFactoryImpl performs every read, write and
 * element creation, given the IFC4 schema type and this instance.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcSweptDiskSolid_Impl : IfcSweptDiskSolid, NoEDMObject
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


    public override Object getEntityKey()
    {
			return this;
		}


    public override Type getFacadeType()
	  {
		  return __facadeType;
	  }


    public IfcSweptDiskSolid_Impl(Object model)
    {
      // Seven names yield an eight-entry array; index 7 (EndParam) is the highest one used.
      Object[] a = new Object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
    }

    /// <summary>
    /// Static factory that only calls the constructor, giving callers a creation entry point that
    /// takes just the model.
    /// </summary>
    public static IfcSweptDiskSolid_Impl __create(Object model)
    {
      return new IfcSweptDiskSolid_Impl(model);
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
			// Fetched by name rather than index because it occupies no slot; the setter throws
			// because a derived value cannot be assigned.
			get { return (IfcDimensionCount)(ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override IfcCurve Directrix
		{
			// Directrix is the only stored reference here with a _new factory; the numeric
			// measures are plain values set through their properties.
			get { return (IfcCurve)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
		}

		public override IfcCurve Directrix_new(Type type)
		{
			return (IfcCurve)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type));
		}



		public override IfcPositiveLengthMeasure Radius
		{
			get { return (IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
		}


		public override IfcPositiveLengthMeasure InnerRadius
		{
			get { return (IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
		}


		public override IfcParameterValue StartParam
		{
			get { return (IfcParameterValue)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcParameterValue))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcParameterValue), false); }
		}


		public override IfcParameterValue EndParam
		{
			get { return (IfcParameterValue)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcParameterValue))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcParameterValue), false); }
		}



		/// <summary>
		/// Returns the shared static array itself, so a caller that changes an element changes the
		/// names seen by every instance.
		/// </summary>
		public static new String[] __getAttributeNames()
		{
			return __attributeNames;
		}


		protected new static Type __facadeType = typeof(IfcSweptDiskSolid);
		private static String[] __attributeNames = {
			"LayerAssignment", "StyledByItem", "Directrix", "Radius", "InnerRadius", "StartParam", "EndParam"
		};

	} // End of IfcSweptDiskSolid_Impl
} // End of implementation
