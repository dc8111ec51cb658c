/*
 * Stores the attributes of an IfcArbitraryOpenProfileDef entity. It keeps an object array with the
 * model in slot 0 and routes attribute access through ModelFactoryImpl by one-based index under
 * the IFC4 schema. The layout matches the closed-profile class, except that index 5 holds Curve,
 * typed IfcBoundedCurve, instead of OuterCurve. __attributeNames gives both the array size and the
 * index order. The inverse attributes HasExternalReference and HasProperties have read-only
 * access, and their protected setters throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{

	/// <summary>
	/// Implementation class for Melvedex.Express.schemas.IFC4.IfcArbitraryOpenProfileDef
	/// However, instead of using this class directly, use
	/// type Melvedex.Express.schemas.IFC4.IfcArbitraryOpenProfileDef
	/// since that will give you a
	/// type that implements the handling of this class in the context of
	/// the schema in which the Ifc class is defined (ie IFC4)
	/// 
	/// ENTITY IfcArbitraryOpenProfileDef
	///  SUPERTYPE OF(ONEOF(IfcCenterLineProfileDef))
	///  SUBTYPE OF (IfcProfileDef)
	/// </summary>
	public class IfcArbitraryOpenProfileDef_Impl : IfcArbitraryOpenProfileDef, NoEDMObject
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
		/// <summary>
		/// The entity key is the object reference itself.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		protected static System.Type __facadeType = typeof(IfcArbitraryOpenProfileDef);
		private static string[] __attributeNames = new string[] { "ProfileType", "ProfileName", "HasExternalReference", "HasProperties", "Curve" };

		public IfcArbitraryOpenProfileDef_Impl(object model)
		{
			// Six slots, because the five attribute names need indexes 1 to 5 and slot 0 is
			// reserved for the model object passed in.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}
		public static IfcArbitraryOpenProfileDef_Impl __create(Object model)
		{
			return new IfcArbitraryOpenProfileDef_Impl(model);
		}
		
		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
		        // The attribute number is one more than the name's position in __attributeNames:
		        // ProfileType sits at position 0, so it is index 1.
		        object method_result___ = ModelFactoryImpl.getAttrValue(this.__getSchemaType(),
					this, 1, typeof(IfcProfileTypeEnum));
		        return (IfcProfileTypeEnum) method_result___;
			}
			set
			{
        		ModelFactoryImpl.setAttrValue(this.__getSchemaType(),
					this, 1, value, typeof(IfcProfileTypeEnum), false);
			}
		}
		
		public override IfcLabel ProfileName
		{
			get
			{
		        object method_result___ = ModelFactoryImpl.getAttrValue(this.__getSchemaType(),
					this, 2, typeof(IfcLabel));
		        return (IfcLabel) method_result___;
			}
			set
			{
        		ModelFactoryImpl.setAttrValue(this.__getSchemaType(),
					this, 2, value, typeof(IfcLabel), false);
			}
		}
		
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			get
			{
		        object method_result___ = ModelFactoryImpl.getAttrValue(this.__getSchemaType(),
					this, 3, typeof(InverseType<IfcExternalReferenceRelationship>));
				return (InverseType<IfcExternalReferenceRelationship>) method_result___;
			}
			protected set
			{
        		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcProfileProperties> HasProperties
		{
			get
			{
		        object method_result___ = ModelFactoryImpl.getAttrValue(this.__getSchemaType(),
					this, 4, typeof(InverseType<IfcProfileProperties>));
				return (InverseType<IfcProfileProperties>) method_result___;
			}
			protected set
			{
        		// HasProperties is index 4; writes are refused with NoWriteException, so its value
        		// comes only from the factory read.
        		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcBoundedCurve Curve
		{
			get
			{
		        // The factory result is cast to IfcBoundedCurve, so a stored curve of any other
		        // type fails here with InvalidCastException.
		        object method_result___ = ModelFactoryImpl.getAttrValue(this.__getSchemaType(),
					this, 5, typeof(IfcBoundedCurve));
		        return (IfcBoundedCurve) method_result___;
			}
			set
			{
        		ModelFactoryImpl.setAttrValue(this.__getSchemaType(),
					this, 5, value, typeof(IfcBoundedCurve), false);
			}
		}
		public override IfcBoundedCurve Curve_new(System.Type type)
		{
        	// Builds a new element for slot 5, giving the factory the declared IfcBoundedCurve
        	// type and the concrete type the caller asks for.
        	object method_result___ = ModelFactoryImpl.createAttrElement(this.__getSchemaType(),
				this, 5, typeof(IfcBoundedCurve), type);
        	return (IfcBoundedCurve) method_result___;
		}

		/// <summary>
		/// Hands out the shared static array itself; its order is the index order used by every
		/// property above.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

	}
}//IfcArbitraryOpenProfileDef_Impl
