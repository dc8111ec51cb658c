/*
 * Stores the attributes of an IfcArbitraryProfileDefWithVoids entity. It extends the
 * closed-profile layout with a sixth attribute, InnerCurves, a SetType of IfcCurve. The
 * constructor builds an object array with the model in slot 0. Each property then forwards to
 * ModelFactoryImpl with the IFC4 schema type, the instance and the attribute's one-based index.
 * Single values are made through createAttrElement, and the curve set through createAttrAggr.
 * HasExternalReference and HasProperties can be read, but not written.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{

	/// <summary>
	/// Implementation class for Melvedex.Express.schemas.IFC4.IfcArbitraryProfileDefWithVoids
	/// However, instead of using this class directly, use
	/// type Melvedex.Express.schemas.IFC4.IfcArbitraryProfileDefWithVoids
	/// since that will give you a
	/// type that implements the handling of this class in the context of
	/// the schema in which the Ifc class is defined (ie IFC4)
	/// 
	/// ENTITY IfcArbitraryProfileDefWithVoids
	///  SUBTYPE OF (IfcArbitraryClosedProfileDef)
	/// </summary>
	public class IfcArbitraryProfileDefWithVoids_Impl : IfcArbitraryProfileDefWithVoids, NoEDMObject
	{
		/// <summary>
		/// Array of seven slots set in the constructor: the model at 0, then attributes 1 to 6 in
		/// __attributeNames order.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		protected static System.Type __facadeType = typeof(IfcArbitraryProfileDefWithVoids);
		private static string[] __attributeNames = new string[] { "ProfileType", "ProfileName", "HasExternalReference", "HasProperties", "OuterCurve", "InnerCurves" };

		public IfcArbitraryProfileDefWithVoids_Impl(object model)
		{
			// With six names the array has 6 + 1 = 7 slots, so index 6, InnerCurves, is the last
			// valid slot.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}
		public static IfcArbitraryProfileDefWithVoids_Impl __create(Object model)
		{
			return new IfcArbitraryProfileDefWithVoids_Impl(model);
		}
		
		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
		        // ProfileType is the first name, hence index 1; the result from the factory is
		        // cast to IfcProfileTypeEnum.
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
        		// Always throws NoWriteException, so HasExternalReference at index 3 cannot be
        		// assigned through this property.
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
        		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcCurve OuterCurve
		{
			get
			{
		        object method_result___ = ModelFactoryImpl.getAttrValue(this.__getSchemaType(),
					this, 5, typeof(IfcCurve));
		        return (IfcCurve) method_result___;
			}
			set
			{
        		ModelFactoryImpl.setAttrValue(this.__getSchemaType(),
					this, 5, value, typeof(IfcCurve), false);
			}
		}
		public override IfcCurve OuterCurve_new(System.Type type)
		{
        	// Asks the factory for a new slot-5 element of the caller's requested type, declared
        	// as IfcCurve, and casts the result.
        	object method_result___ = ModelFactoryImpl.createAttrElement(this.__getSchemaType(),
				this, 5, typeof(IfcCurve), type);
        	return (IfcCurve) method_result___;
		}
		
		public override SetType<IfcCurve> InnerCurves
		{
			get
			{
		        // Index 6 is InnerCurves, the sixth name; the factory result is cast to
		        // SetType<IfcCurve>.
		        object method_result___ = ModelFactoryImpl.getAttrValue(this.__getSchemaType(),
					this, 6, typeof(SetType<IfcCurve>));
				return (SetType<IfcCurve>) method_result___;
			}
			set
			{
        		// Replaces the whole set at index 6 in one call rather than adding single curves.
        		ModelFactoryImpl.setAttrValue(this.__getSchemaType(),
					this, 6, value, typeof(SetType<IfcCurve>), false);
			}
		}
		
		public override SetType<IfcCurve> InnerCurves_new()
		{
        	// Uses createAttrAggr, not createAttrElement, because the attribute is a collection;
        	// the last argument is null where the single-element form passes a requested type.
        	object method_result___ = ModelFactoryImpl.createAttrAggr(this.__getSchemaType(),
				this, 6, typeof(SetType<IfcCurve>), null);
        	return (SetType<IfcCurve>) method_result___;
		}

		/// <summary>
		/// Returns the static name array itself, whose length of six sets the data array size in
		/// the constructor.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

	}
}//IfcArbitraryProfileDefWithVoids_Impl
