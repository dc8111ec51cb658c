/*
 * Exposes an IFC4 reinforcement bar property set as an object whose one field is a 64-bit id.
 * Reads and writes of its measures, label and enum are delegated to ModelFactoryImpl using the
 * IFC4 schema type, this instance and the attribute's string name. The inverse relationship is
 * readable only, and its setter throws. Equality and hashing use the id alone. This class has no
 * _new methods, because none of its attributes are entity- or list-valued.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcReinforcementBarProperties_Impl : IfcReinforcementBarProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// Holds the identity given to the constructor; nothing else is stored per instance.
		/// </summary>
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
		public IfcReinforcementBarProperties_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// The object id is unboxed to long, so only a boxed long succeeds; other boxed numbers
		/// throw InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcReinforcementBarProperties_Impl __create(object id) {
			return new IfcReinforcementBarProperties_Impl((long)id);
		}
		/// <summary>
		/// Any EntityType that is also a LocalEDMObject with an equal id matches, even if it
		/// belongs to another entity class.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Combines the two 32-bit halves of the id with XOR; for id 42 the high half is 0, so the
		/// hash is 42 ^ 0 = 42.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
		}
		// Attribute implementations:
		public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences {
			get {
				// Read-only in practice: the value is fetched for "HasExternalReferences" and cast
				// to the inverse collection type.
				return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcExternalReferenceRelationship>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcExternalReferenceRelationship>));
			}
			// Any call to this protected setter throws NoWriteException, so the inverse can only
			// be read.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override schemas.IFC4.IfcAreaMeasure TotalCrossSectionArea {
			get {
				// The name string passed here and in the setter is what identifies the attribute
				// to ModelFactoryImpl; renaming the property leaves it unchanged.
				return (schemas.IFC4.IfcAreaMeasure)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TotalCrossSectionArea", typeof(schemas.IFC4.IfcAreaMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TotalCrossSectionArea", value, typeof(schemas.IFC4.IfcAreaMeasure));
			}
		}
		public override schemas.IFC4.IfcLabel SteelGrade {
			get {
				return (schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SteelGrade", typeof(schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SteelGrade", value, typeof(schemas.IFC4.IfcLabel));
			}
		}
		public override schemas.IFC4.IfcReinforcingBarSurfaceEnum BarSurface {
			get {
				// The result passes through object before the cast to the enum type, so a
				// mismatched stored value shows up only when this getter runs.
				return (schemas.IFC4.IfcReinforcingBarSurfaceEnum)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BarSurface", typeof(schemas.IFC4.IfcReinforcingBarSurfaceEnum));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BarSurface", value, typeof(schemas.IFC4.IfcReinforcingBarSurfaceEnum));
			}
		}
		public override schemas.IFC4.IfcLengthMeasure EffectiveDepth {
			get {
				return (schemas.IFC4.IfcLengthMeasure)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EffectiveDepth", typeof(schemas.IFC4.IfcLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EffectiveDepth", value, typeof(schemas.IFC4.IfcLengthMeasure));
			}
		}
		public override schemas.IFC4.IfcPositiveLengthMeasure NominalBarDiameter {
			get {
				return (schemas.IFC4.IfcPositiveLengthMeasure)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NominalBarDiameter", typeof(schemas.IFC4.IfcPositiveLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "NominalBarDiameter", value, typeof(schemas.IFC4.IfcPositiveLengthMeasure));
			}
		}
		public override schemas.IFC4.IfcCountMeasure BarCount {
			get {
				return (schemas.IFC4.IfcCountMeasure)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BarCount", typeof(schemas.IFC4.IfcCountMeasure));
			}
			set {
				// Passes typeof(IfcCountMeasure) as the expected type along with the value, as
				// each setter in this class does for its own type.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BarCount", value, typeof(schemas.IFC4.IfcCountMeasure));
			}
		}
		
		/// <summary>
		/// Static field returned by getFacadeType, naming IfcReinforcementBarProperties as this
		/// class's facade type.
		/// </summary>
		protected static System.Type __facadeType = typeof(schemas.IFC4.IfcReinforcementBarProperties);
	}
}
