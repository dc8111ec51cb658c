/*
 * Implements the IfcMaterialClassificationRelationship entity as a handle keyed by a long id. Its
 * set of classifications and its classified material are read and written through ModelFactoryImpl
 * by attribute name and expected type. Equality and hashing depend only on __id, so two handles
 * with the same id are interchangeable as keys.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcMaterialClassificationRelationship_Impl :  IfcMaterialClassificationRelationship, LocalEDMObject
	{
		protected long __id; // for implementing the LocalEDMObject interface
		public long __getId() { // for implementing the LocalEDMObject interface
			return __id;
		}
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override Object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcMaterialClassificationRelationship_Impl(long id) // May only be called by the factory methods
		{
			__id=id;
		}
		/// <summary>
		/// The id argument must be a boxed long, since it is unboxed directly.
		/// </summary>
		public static IfcMaterialClassificationRelationship_Impl __create(Object id) {
			return new IfcMaterialClassificationRelationship_Impl((long)id);
		}
		public override Boolean Equals(Object obj) {
			return obj is runtime.basetypes.EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		public override Int32 GetHashCode() {
			return (Int32)(__id & 0xFFFFFFFF) ^
		           (Int32)((__id >> 32) & 0xFFFFFFFF);
		}
			public override SetType<IfcClassificationSelect> MaterialClassifications	{ // SET [1:?] OF IfcClassificationSelect
				get {
					return (SetType<IfcClassificationSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"MaterialClassifications", typeof(SetType<IfcClassificationSelect>));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"MaterialClassifications", value, typeof(SetType<IfcClassificationSelect>));
				}
			}

			/// <summary>
			/// Unlike the element _new methods, this takes no concrete type. It asks createAttrAggr
			/// for an aggregate of the declared SetType, passing null as the last argument.
			/// </summary>
			public override SetType<IfcClassificationSelect> MaterialClassifications_new() {
					return (SetType<IfcClassificationSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"MaterialClassifications", typeof(SetType<IfcClassificationSelect>), null);
			}

			public override IfcMaterial ClassifiedMaterial	{ // OPTIONAL IfcMaterial
				get {
					return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ClassifiedMaterial", typeof(IfcMaterial));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ClassifiedMaterial", value, typeof(IfcMaterial));
				}
			}

			/// <summary>
			/// The caller picks the concrete subtype. The result is cast to IfcMaterial, so an
			/// incompatible type makes the cast throw.
			/// </summary>
			public override IfcMaterial ClassifiedMaterial_new(System.Type type) {
					return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"ClassifiedMaterial", typeof(IfcMaterial), type);
			}


		protected static Type __facadeType= typeof(IfcMaterialClassificationRelationship);
	}
}
