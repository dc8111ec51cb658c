/*
 * Implements the polygonal swept disk solid on the model-free runtime. It stores the same
 * attributes as the plain swept disk solid plus FilletRadius at index 8, which gives eight named
 * attributes and a nine-slot array with the model in slot 0. Inverse attributes at 1 and 2 are
 * read-only, and Dim is derived by name and stored in no slot. Directrix is the only stored
 * reference with a _new factory, which builds a caller-chosen subtype. Every read and write goes
 * through ModelFactoryImpl.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcSweptDiskSolidPolygonal_Impl : IfcSweptDiskSolidPolygonal, NoEDMObject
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


    public IfcSweptDiskSolidPolygonal_Impl(Object model)
    {
      // Eight names plus the model slot give nine entries, so index 8 (FilletRadius) is the last
      // slot used.
      Object[] a = new Object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
    }

    public static IfcSweptDiskSolidPolygonal_Impl __create(Object model)
    {
      return new IfcSweptDiskSolidPolygonal_Impl(model);
    }


		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			// Index 1 is the first attribute slot because slot 0 holds the model; the protected
			// setter throws on any write.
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
			get { return (IfcDimensionCount)(ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override IfcCurve Directrix
		{
			get { return (IfcCurve)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
		}

		/// <summary>
		/// The factory builds an instance of the given type and ties it to index 3, and the result
		/// is cast to IfcCurve, so a type not compatible with IfcCurve makes the cast throw.
		/// </summary>
		public override IfcCurve Directrix_new(Type type)
		{
			return (IfcCurve)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type));
		}



		/// <summary>
		/// Radius, InnerRadius and FilletRadius share the positive length measure type but use
		/// separate indices 4, 5 and 8; mixing up an index would store a value in another
		/// attribute's slot.
		/// </summary>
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


		public override IfcPositiveLengthMeasure FilletRadius
		{
			get { return (IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false); }
		}



		public static new String[] __getAttributeNames()
		{
			return __attributeNames;
		}


		protected new static Type __facadeType = typeof(IfcSweptDiskSolidPolygonal);
		/// <summary>
		/// Names line up with the indices: FilletRadius is eighth and matches the 8 its property
		/// passes.
		/// </summary>
		private static String[] __attributeNames = {
			"LayerAssignment", "StyledByItem", "Directrix", "Radius", "InnerRadius", "StartParam", "EndParam", "FilletRadius"
		};

	} // End of IfcSweptDiskSolidPolygonal_Impl
} // End of implementation
