/*
 * Exposes a stored fill-area-style entity whose instance state is just its id. Its three
 * attributes are read and written through ModelFactoryImpl on each access. Identity, hashing and
 * the __create unboxing work as in the other entity implementations: equality and hash depend only
 * on the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;


namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcFillAreaStyle_Impl : IfcFillAreaStyle, LocalEDMObject
	{
	protected long __id;
	public long __getId() { 
		return __id;
	}
	public System.Type __getSchemaType() { 
		return typeof(IFC4);
	}
		public override System.Object getEntityKey() { 
			return __id;
		}
		public override System.Type getFacadeType() { 
			return __facadeType;
		}
		public IfcFillAreaStyle_Impl(long id) { 
			__id = id;
		}
		public static IfcFillAreaStyle_Impl __create(System.Object id) { 
			return new IfcFillAreaStyle_Impl((long)id);
		}
	protected static System.Type __facadeType = typeof(IfcFillAreaStyle);

	public override bool Equals(Object obj) { 
		return (
			obj != null &&
			obj is EntityType &&
			obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
			this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()
		);
	}
	public override int GetHashCode() { 
		return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
	}
 	public override IfcLabel 
				Name
	{ 
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Name",
				typeof(IfcLabel));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"Name",
				(System.Object) value,
				typeof(IfcLabel));
		}
	}

 	/// <summary>
 	/// A set-valued attribute. The getter returns whatever SetType the factory holds, cast to the
 	/// declared element type.
 	/// </summary>
 	public override Melvedex.Express.runtime.basetypes.SetType<
					IfcFillStyleSelect> 
				FillStyles
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.SetType<
					IfcFillStyleSelect>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"FillStyles",
				typeof(Melvedex.Express.runtime.basetypes.SetType<
					IfcFillStyleSelect>));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"FillStyles",
				(System.Object) value,
				typeof(Melvedex.Express.runtime.basetypes.SetType<
					IfcFillStyleSelect>));
		}
	}
	/// <summary>
	/// Has the factory create a new set for this attribute, using createAttrAggr rather than
	/// createAttrElement. The final argument is null, and there is no caller-chosen type.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<
					IfcFillStyleSelect> 
				FillStyles_new() {
		return (Melvedex.Express.runtime.basetypes.SetType<
					IfcFillStyleSelect>) ModelFactoryImpl.createAttrAggr(
			this.__getSchemaType(), 
			(LocalEDMObject) this, 
			"FillStyles",
			typeof(Melvedex.Express.runtime.basetypes.SetType<
					IfcFillStyleSelect>),
			null);
	}

 	/// <summary>
 	/// Typed as a nullable bool. Casting a null object to bool? yields null rather than throwing,
 	/// so a null value from the factory reads as null.
 	/// </summary>
 	public override System.Nullable<
				bool> 
				ModelorDraughting
	{ 
		get {
			return (System.Nullable<
					bool>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ModelorDraughting",
				typeof(System.Nullable<
					bool>));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"ModelorDraughting",
				(System.Object) value,
				typeof(System.Nullable<
					bool>));
		}
	}
	}
}
