/*
 * Backs an IFC4 dimensional exponents entity with one object array whose slot 0 holds the owning
 * model. Its seven nullable long attributes are routed through the runtime ModelFactoryImpl by
 * position. The constructor, or __create, must run first, since it sets up __data. Each property
 * accessor then passes the IFC4 schema type, this instance and a one-based attribute index to
 * getAttrValue or setAttrValue. The static name table and facade type are shared by every
 * instance.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcDimensionalExponents_Impl : Melvedex.Express.schemas.IFC4.IfcDimensionalExponents, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Shared across all instances; getFacadeType hands it back, so callers see the facade type
		/// rather than this implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDimensionalExponents);
		/// <summary>
		/// Order matters: each accessor's index is its position here plus one, so LengthExponent is
		/// 1 and LuminousIntensityExponent is 7.
		/// </summary>
		private static String[] __attributeNames = {"LengthExponent", "MassExponent", "TimeExponent", "ElectricCurrentExponent", "ThermodynamicTemperatureExponent", "AmountOfSubstanceExponent", "LuminousIntensityExponent"};
		protected Object __data;
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		public Object __getData() 
		{
			return __data;
		}
		public Type __getSchemaType() 
		{
			return typeof( Melvedex.Express.schemas.IFC4.IFC4 );
		}
		/// <summary>
		/// Uses the instance itself as the key, so two entities count as the same only when they
		/// are the same object.
		/// </summary>
		public override Object getEntityKey() 
		{
			return this;
		}
		public override System.Type getFacadeType() 
		{
			return __facadeType;
		}
		public IfcDimensionalExponents_Impl(Object model) 
		{
			// Seven names plus one give an eight-slot array; slot 0 takes the model, which leaves
			// slots 1 to 7 to line up with the indices the accessors pass.
			int attrCnt = __attributeNames.Length + 1;
			Object[] data = new Object[attrCnt];
			data[0] = model;
			__data = data;
		}
		public static IfcDimensionalExponents_Impl __create(Object model) 
		{
			return new IfcDimensionalExponents_Impl(model);
		}
		public override System.Nullable<long> LengthExponent
		{
			get
			{
				 // The cast to long? accepts a null result, so an unset exponent reads as null
				 // rather than throwing.
				 return (System.Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(System.Nullable<long>));
			}
			set
			{
				 // A null value is passed straight through to setAttrValue, which decides how an
				 // unset exponent is stored.
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(System.Nullable<long>), false);
			}
		}
		public override System.Nullable<long> MassExponent
		{
			get
			{
				 return (System.Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(System.Nullable<long>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(System.Nullable<long>), false);
			}
		}
		public override System.Nullable<long> TimeExponent
		{
			get
			{
				 return (System.Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<long>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<long>), false);
			}
		}
		public override System.Nullable<long> ElectricCurrentExponent
		{
			get
			{
				 return (System.Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(System.Nullable<long>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(System.Nullable<long>), false);
			}
		}
		public override System.Nullable<long> ThermodynamicTemperatureExponent
		{
			get
			{
				 return (System.Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(System.Nullable<long>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(System.Nullable<long>), false);
			}
		}
		public override System.Nullable<long> AmountOfSubstanceExponent
		{
			get
			{
				 return (System.Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<long>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<long>), false);
			}
		}
		public override System.Nullable<long> LuminousIntensityExponent
		{
			get
			{
				 return (System.Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(System.Nullable<long>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(System.Nullable<long>), false);
			}
		}
	} // Class
} // Namespace
