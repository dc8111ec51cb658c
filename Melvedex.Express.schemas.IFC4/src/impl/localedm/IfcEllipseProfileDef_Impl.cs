/*
 * Represents an IFC4 ellipse profile definition as a handle whose only state is its 64-bit id, and
 * equality and hashing use that id alone. The direct attributes are ProfileType, ProfileName,
 * Position and the two semi-axes. They are read and written through ModelFactoryImpl, keyed by the
 * IFC4 schema type, this handle and the attribute name. Position_new passes a placement request to
 * createAttrElement in the same way. The two inverse attributes can be read, but any write throws
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/* Classname: IfcEllipseProfileDef_Impl  
	 */
	public class IfcEllipseProfileDef_Impl : IfcEllipseProfileDef, LocalEDMObject {
		protected Int64 __id;
		public long __getId() { return __id; }
		public Type __getSchemaType() { return typeof( IFC4 );}
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Reports IfcEllipseProfileDef from the static field rather than this implementation
		/// class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		public IfcEllipseProfileDef_Impl( Int64 id) {
			__id = id;
		}


		/// <summary>
		/// Unboxes the argument as a long; a boxed int or other type throws InvalidCastException
		/// before any handle is built.
		/// </summary>
		public static IfcEllipseProfileDef_Impl __create(object id) {
			return new IfcEllipseProfileDef_Impl((long)id);
		}



		/// <summary>
		/// Two handles are equal exactly when both are LocalEDMObject entities with the same id;
		/// the entity class is not compared.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32 bits of the id. In an unchecked context, id -1 (all bits set)
		/// gives halves that both cast to -1, so it hashes to -1 ^ -1 = 0.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/* Entity attribute: ProfileType */
		public override IfcProfileTypeEnum  ProfileType {
			// The value from getAttrValue is cast to IfcProfileTypeEnum, so whatever is stored
			// under "ProfileType" must be of that type.
			get {
				return (IfcProfileTypeEnum ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType",typeof(IfcProfileTypeEnum ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value,typeof(IfcProfileTypeEnum ));
			}
		}

		/* Entity attribute: ProfileName */
		public override IfcLabel  ProfileName {
			get {
				return (IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName",typeof(IfcLabel ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value,typeof(IfcLabel ));
			}
		}

		/* Entity attribute: HasExternalReference */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>  HasExternalReference {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> ));
			}
			// Inverse attribute: the protected setter always throws NoWriteException, so the value
			// can only be read.
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: HasProperties */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties>  HasProperties {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: Position */
		public override IfcAxis2Placement2D  Position {
			get {
				return (IfcAxis2Placement2D ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position",typeof(IfcAxis2Placement2D ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value,typeof(IfcAxis2Placement2D ));
			}
		}

		/* Entity attribute: Position_new */
		public override IfcAxis2Placement2D  Position_new(Type type) {
			// Uses the same element-creation call as other _new methods, but with
			// IfcAxis2Placement2D as the declared type for this profile's position.
			return (IfcAxis2Placement2D ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D ), type);

		}

		/* Entity attribute: SemiAxis1 */
		public override IfcPositiveLengthMeasure  SemiAxis1 {
			get {
				return (IfcPositiveLengthMeasure ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SemiAxis1",typeof(IfcPositiveLengthMeasure ));
			}
			// No range check happens here; the IfcPositiveLengthMeasure value goes straight to
			// setAttrValue under "SemiAxis1", and the same holds for SemiAxis2.
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SemiAxis1", value,typeof(IfcPositiveLengthMeasure ));
			}
		}

		/* Entity attribute: SemiAxis2 */
		public override IfcPositiveLengthMeasure  SemiAxis2 {
			get {
				return (IfcPositiveLengthMeasure ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SemiAxis2",typeof(IfcPositiveLengthMeasure ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SemiAxis2", value,typeof(IfcPositiveLengthMeasure ));
			}
		}


		/* Entity attribute: FacadeType */
		protected static Type __facadeType = typeof(IfcEllipseProfileDef);
	}
}
