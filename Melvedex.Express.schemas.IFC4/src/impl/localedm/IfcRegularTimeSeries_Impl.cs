/*
 * Backs an IFC4 regular time series with an object whose only state is a 64-bit id. Every property
 * accessor hands the work to ModelFactoryImpl, keyed by the IFC4 schema type, this instance and a
 * string attribute name. The getter casts the result to the property's type. The setter passes the
 * value on with the expected type. Entity-valued and list-valued attributes get an extra _new
 * method that calls a ModelFactoryImpl create method. The inverse attribute can be read, but its
 * protected setter always throws. Equality and hashing depend only on the id, matching
 * getEntityKey, which returns the same number boxed.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcRegularTimeSeries_Impl : IfcRegularTimeSeries, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// Set by the constructor and never changed in this class; it is the whole identity of the
		/// instance.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Supplies the schema argument to each getAttrValue, setAttrValue, createAttrElement and
		/// createAttrAggr call in this class.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override object getEntityKey() {
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcRegularTimeSeries_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// Unboxing cast: id has to hold a long exactly, since a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcRegularTimeSeries_Impl __create(object id) {
			return new IfcRegularTimeSeries_Impl((long)id);
		}
		/// <summary>
		/// Checks that obj is both an EntityType and a LocalEDMObject before casting, so the cast
		/// cannot fail; equality then depends on the id only, not on the entity class.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// XOR of the low and high 32 bits of the id, wrapping in the default unchecked context;
		/// for id -1 both halves cast to -1, so the hash is -1 ^ -1 = 0, the same as for id 0.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
		}
		// Attribute implementations:
		public override schemas.IFC4.IfcLabel Name {
			get {
				// The attribute name string is the lookup key passed to ModelFactoryImpl and must
				// match the one used in the setter below.
				return (schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(schemas.IFC4.IfcLabel));
			}
		}
		public override schemas.IFC4.IfcText Description {
			get {
				return (schemas.IFC4.IfcText)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(schemas.IFC4.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(schemas.IFC4.IfcText));
			}
		}
		public override schemas.IFC4.IfcDateTime StartTime {
			get {
				return (schemas.IFC4.IfcDateTime)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(schemas.IFC4.IfcDateTime));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(schemas.IFC4.IfcDateTime));
			}
		}
		public override schemas.IFC4.IfcDateTime EndTime {
			get {
				return (schemas.IFC4.IfcDateTime)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EndTime", typeof(schemas.IFC4.IfcDateTime));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EndTime", value, typeof(schemas.IFC4.IfcDateTime));
			}
		}
		public override schemas.IFC4.IfcTimeSeriesDataTypeEnum TimeSeriesDataType {
			get {
				// Cast through object to the enum type, so a stored value of another type fails
				// here at run time rather than at compile time.
				return (schemas.IFC4.IfcTimeSeriesDataTypeEnum)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeSeriesDataType", typeof(schemas.IFC4.IfcTimeSeriesDataTypeEnum));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeSeriesDataType", value, typeof(schemas.IFC4.IfcTimeSeriesDataTypeEnum));
			}
		}
		public override schemas.IFC4.IfcDataOriginEnum DataOrigin {
			get {
				return (schemas.IFC4.IfcDataOriginEnum)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DataOrigin", typeof(schemas.IFC4.IfcDataOriginEnum));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DataOrigin", value, typeof(schemas.IFC4.IfcDataOriginEnum));
			}
		}
		public override schemas.IFC4.IfcLabel UserDefinedDataOrigin {
			get {
				return (schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedDataOrigin", typeof(schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedDataOrigin", value, typeof(schemas.IFC4.IfcLabel));
			}
		}
		public override schemas.IFC4.IfcUnit Unit {
			get {
				// Read and written like the scalar attributes; Unit_new below is the separate path
				// for getting a value from ModelFactoryImpl.
				return (schemas.IFC4.IfcUnit)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(schemas.IFC4.IfcUnit));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(schemas.IFC4.IfcUnit));
			}
		}
		/// <summary>
		/// The caller's type goes to createAttrElement as the last argument, beside
		/// typeof(IfcUnit), and the returned object is cast to IfcUnit.
		/// </summary>
		public override schemas.IFC4.IfcUnit Unit_new(System.Type type) {
			return (schemas.IFC4.IfcUnit)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(schemas.IFC4.IfcUnit), type);
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReference {
			get {
				// Inverse attributes are only read; the value returned is whatever getAttrValue
				// yields for "HasExternalReference", cast to the inverse collection type.
				return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcExternalReferenceRelationship>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcExternalReferenceRelationship>));
			}
			// Protected, so outside code cannot call it at all, and any call from this class or a
			// subclass throws NoWriteException; the attribute can never be written through this
			// property.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override schemas.IFC4.IfcTimeMeasure TimeStep {
			get {
				return (schemas.IFC4.IfcTimeMeasure)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeStep", typeof(schemas.IFC4.IfcTimeMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeStep", value, typeof(schemas.IFC4.IfcTimeMeasure));
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcTimeSeriesValue> Values {
			get {
				// Returned cast to the list type; to replace the list, assign a new one through
				// the setter below.
				return (Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcTimeSeriesValue>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Values", typeof(Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcTimeSeriesValue>));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Values", value, typeof(Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcTimeSeriesValue>));
			}
		}
		/// <summary>
		/// Calls createAttrAggr for "Values" with a null last argument and returns the result as
		/// the list type; unlike the Unit_new element path, the caller gives no type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcTimeSeriesValue> Values_new() {
			return (Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcTimeSeriesValue>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Values", typeof(Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcTimeSeriesValue>), null);
		}
		
		/// <summary>
		/// Static and set when the class is first used; getFacadeType returns it, naming
		/// IfcRegularTimeSeries as this class's facade type.
		/// </summary>
		protected static System.Type __facadeType = typeof(schemas.IFC4.IfcRegularTimeSeries);
	}
}
