/*
 * Represents a stored failure-connection-condition entity as an id-only handle with seven writable
 * attributes: the name, plus tension and compression failure forces along X, Y and Z. Each getter
 * asks ModelFactoryImpl for the named attribute under the IFC4 schema type and casts it to the
 * declared type. Each setter passes the value, name and type back the same way, and none of these
 * setters throws on write. Identity, equality and hashing use the long id alone, as in the other
 * handles.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcFailureConnectionCondition_Impl : IfcFailureConnectionCondition, LocalEDMObject {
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
		public IfcFailureConnectionCondition_Impl(long id):base() {
			__id = (long) id;
		}

		public static IfcFailureConnectionCondition_Impl __create(object id) {
			return new IfcFailureConnectionCondition_Impl((long)id);
		}

		/// <summary>
		/// The type checks run before the cast, so an object that is not a LocalEDMObject returns
		/// false rather than throwing. The id comparison ignores which entity class each side
		/// belongs to.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			if (!(obj is EntityType)) return false;
			if (!(obj is LocalEDMObject)) return false;
			return __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode() {
			return ((int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL));
		}

			/// <summary>
			/// The lookup key is the string literal, not the C# property name, so the two are
			/// independent. Each property below differs from its neighbours only in that literal
			/// and its declared type.
			/// </summary>
			public override IfcLabel Name {
				get {
					return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(IfcLabel));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(IfcLabel));
				}
			}
			/// <summary>
			/// The six force properties follow one identical pattern and differ only in their name
			/// and literal.
			/// </summary>
			public override IfcForceMeasure TensionFailureX {
				get {
					return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TensionFailureX", typeof(IfcForceMeasure));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TensionFailureX", value, typeof(IfcForceMeasure));
				}
			}
			public override IfcForceMeasure TensionFailureY {
				get {
					return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TensionFailureY", typeof(IfcForceMeasure));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TensionFailureY", value, typeof(IfcForceMeasure));
				}
			}
			public override IfcForceMeasure TensionFailureZ {
				get {
					return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TensionFailureZ", typeof(IfcForceMeasure));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TensionFailureZ", value, typeof(IfcForceMeasure));
				}
			}
			public override IfcForceMeasure CompressionFailureX {
				get {
					return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "CompressionFailureX", typeof(IfcForceMeasure));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "CompressionFailureX", value, typeof(IfcForceMeasure));
				}
			}
			public override IfcForceMeasure CompressionFailureY {
				get {
					return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "CompressionFailureY", typeof(IfcForceMeasure));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "CompressionFailureY", value, typeof(IfcForceMeasure));
				}
			}
			public override IfcForceMeasure CompressionFailureZ {
				get {
					return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "CompressionFailureZ", typeof(IfcForceMeasure));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "CompressionFailureZ", value, typeof(IfcForceMeasure));
				}
			}

		/// <summary>
		/// getFacadeType returns this, so each handle reports the IfcFailureConnectionCondition
		/// facade type rather than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFailureConnectionCondition);
	}

}
