using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm  { 
/// <summary>
/// Holds a fill style for drawn areas. It uses the same slot layout, with the model in slot 0 and
/// the three attributes in slots 1 to 3.
/// </summary>
public class IfcFillAreaStyle_Impl : IfcFillAreaStyle, NoEDMObject {
    protected object __data;

	public object __getData() {
	    return __data;
	}

    /// <summary>
	/// Method returning the type of the schema
	/// </summary>
    /// <returns>Type: The type of the schema</returns>
	public Type __getSchemaType() { return typeof(IFC4); }
		
	///<summary>
	///	Returns a LateBindingKey that identifies this object
	///</summary>
	///<returns>
	///	LateBindingKey: That identifies this object
	///</returns>
	public override Object getEntityKey() {
	    return this;
	}

	///<summary>
	///	Return the Type of the EntityFacade interface
	///</summary>
	///<returns>
	///	Type: Returns the Type of the EntityFacade interface
	///</returns>
	public override Type getFacadeType() {
	    return __facadeType;
	}

	protected static new Type __facadeType = typeof(IfcFillAreaStyle);	
	/// <summary>
	/// The order sets the slot numbers: Name is 1, FillStyles is 2 and ModelorDraughting is 3. The
	/// array is 4 long.
	/// </summary>
	private static String[] __attributeNames = { "Name", "FillStyles", "ModelorDraughting" };

	
	public IfcFillAreaStyle_Impl(Object model) {
		Object[] attr = new Object[__attributeNames.Length + 1];
		attr[0] = model;
		__data = attr;
	}

	public static IfcFillAreaStyle_Impl __create(Object model) {
		return new IfcFillAreaStyle_Impl(model);
	}

	public override IfcLabel Name { 
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
		}
	}

	public override SetType<IfcFillStyleSelect> FillStyles { 
		get {
			return (SetType<IfcFillStyleSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcFillStyleSelect>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcFillStyleSelect>), false);
		}
	}

	public override SetType<IfcFillStyleSelect> FillStyles_new() {
	    // This creates an empty set bound to slot 2. Passing null gives no element type beyond the
	    // declared set type.
	    return (SetType<IfcFillStyleSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcFillStyleSelect>), null);
	}

	/// <summary>
	/// A null here means the attribute is unset, which is different from false. No attribute of
	/// this entity is marked required.
	/// </summary>
	public override Nullable<Boolean> ModelorDraughting { 
		get {
			return (Nullable<Boolean>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Nullable<Boolean>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Nullable<Boolean>), false);
		}
	}

	public static String[] __getAttributeNames() {
	    return __attributeNames;
	}
}
}
