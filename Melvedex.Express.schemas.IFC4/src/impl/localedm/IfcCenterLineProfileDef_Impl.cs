/*
 * Wraps one IFC4 centre-line profile entity as a handle that holds only a long id. All attribute
 * access is forwarded by name to ModelFactoryImpl, together with the IFC4 schema type and the
 * declared attribute type. Equality and hashing use the id alone. Direct attributes can be
 * written, while the inverse ones throw NoWriteException on any write.
 */
#pragma warning disable 108, 114

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcCenterLineProfileDef_Impl : IfcCenterLineProfileDef, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
	// basic methods -------------------------------------------------------------------------
	
	protected long __id;
	
	public long __getId() {
		return __id;
	}
	
	public System.Type __getSchemaType() {
		return typeof(IFC4);
	}
	
	public override object getEntityKey() {
		return __id;
	}
	
	public override System.Type getFacadeType() {
		return __facadeType;
	}
	
	public IfcCenterLineProfileDef_Impl(long id) {
		this.__id = id;
	}
	
	/// <summary>
	/// The boxed id must be a long; any other boxed type makes the unboxing cast throw.
	/// </summary>
	public static IfcCenterLineProfileDef_Impl __create(object id) {
		return new IfcCenterLineProfileDef_Impl((long) id);
	}
	
	/// <summary>
	/// Equality ignores the concrete class and checks only the id of any EntityType that is also a
	/// LocalEDMObject.
	/// </summary>
	public override bool Equals(object obj) {
		return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
	}

	/// <summary>
	/// The high and low 32 bits of the id are XORed, so id 0x0000000700000007 hashes to 0, the same
	/// as id 0.
	/// </summary>
	public override int GetHashCode() {
		return (int) (this.__id & 0xFFFFFFFFL) ^ (int) ((this.__id >> 32) & 0xFFFFFFFFL);
	}



	// attributes -------------------------------------------------------------------------
	public override IfcProfileTypeEnum ProfileType {
		get {
			// Each property forwards by its name string, so renaming the property alone does not
			// change which attribute is read.
			return (IfcProfileTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
		}
	}
	
	public override IfcLabel ProfileName {
		get {
			return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReference {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
		}
		
		// HasExternalReference and HasProperties are read-only: their setters throw on every call.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties> HasProperties {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties>));
		}
		
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override IfcBoundedCurve Curve {
		get {
			return (IfcBoundedCurve) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Curve", typeof(IfcBoundedCurve));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Curve", value, typeof(IfcBoundedCurve));
		}
	}
	
	/// <summary>
	/// Creates an element for Curve through the factory using the type the caller chooses. The cast
	/// requires the result to be an IfcBoundedCurve.
	/// </summary>
	public override IfcBoundedCurve Curve_new(System.Type type) {
		return (IfcBoundedCurve) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Curve", typeof(IfcBoundedCurve), type);
	}
	
	public override IfcPositiveLengthMeasure Thickness {
		get {
			return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Thickness", typeof(IfcPositiveLengthMeasure));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Thickness", value, typeof(IfcPositiveLengthMeasure));
		}
	}
	
	/// <summary>
	/// getFacadeType returns this interface type, which all instances share.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcCenterLineProfileDef);
}}
