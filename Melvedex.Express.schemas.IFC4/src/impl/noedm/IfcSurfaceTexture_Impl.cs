/*
 * Implements the surface texture entity on the model-free runtime. Five explicit attributes (two
 * nullable repeat flags, a mode identifier, a 2D transform and a parameter list) and two inverse
 * references each map to a fixed index from 1 to 7. Each index equals the attribute's one-based
 * position in __attributeNames. Getters and setters hand that index and the expected type to
 * ModelFactoryImpl, while the inverse properties reject writes with NoWriteException. The backing
 * array holds eight slots: the model plus one per name.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcSurfaceTexture_Impl : IfcSurfaceTexture, NoEDMObject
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


    public IfcSurfaceTexture_Impl(Object model)
    {
      Object[] a = new Object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
    }

    public static IfcSurfaceTexture_Impl __create(Object model)
    {
      return new IfcSurfaceTexture_Impl(model);
    }


		/// <summary>
		/// The nullable type lets the attribute report no value as null instead of false.
		/// </summary>
		public override bool? RepeatS
		{
			get { return (bool?)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(bool?))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(bool?), false); }
		}


		public override bool? RepeatT
		{
			get { return (bool?)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(bool?))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(bool?), false); }
		}


		public override IfcIdentifier Mode
		{
			get { return (IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcIdentifier))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcIdentifier), false); }
		}


		public override IfcCartesianTransformationOperator2D TextureTransform
		{
			get { return (IfcCartesianTransformationOperator2D)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator2D))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCartesianTransformationOperator2D), false); }
		}

		/// <summary>
		/// The caller picks the concrete type to build, the factory ties the new element to index
		/// 4, and the result is cast back to the declared transform type.
		/// </summary>
		public override IfcCartesianTransformationOperator2D TextureTransform_new(Type type)
		{
			return (IfcCartesianTransformationOperator2D)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator2D), type));
		}



		public override ListType<IfcIdentifier> Parameter
		{
			get { return (ListType<IfcIdentifier>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<IfcIdentifier>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<IfcIdentifier>), false); }
		}

		public override ListType<IfcIdentifier> Parameter_new()
		{
			return (ListType<IfcIdentifier>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<IfcIdentifier>)));

		}


		/// <summary>
		/// Inverse attribute: it is read from index 6 but cannot be assigned, and the protected
		/// setter throws so that any subclass write fails too.
		/// </summary>
		public override InverseType<IfcTextureCoordinate> IsMappedBy
		{
			get { return (InverseType<IfcTextureCoordinate>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcTextureCoordinate>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override InverseType<IfcSurfaceStyleWithTextures> UsedInStyles
		{
			get { return (InverseType<IfcSurfaceStyleWithTextures>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcSurfaceStyleWithTextures>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}



		public static new String[] __getAttributeNames()
		{
			return __attributeNames;
		}


		protected new static Type __facadeType = typeof(IfcSurfaceTexture);
		/// <summary>
		/// Each name's one-based position must equal the index its property passes; for example,
		/// Mode is third and uses 3, so reordering or inserting a name would shift every later
		/// mapping.
		/// </summary>
		private static String[] __attributeNames = {
			"RepeatS", "RepeatT", "Mode", "TextureTransform", "Parameter", "IsMappedBy", "UsedInStyles"
		};

	} // End of IfcSurfaceTexture_Impl
} // End of implementation
