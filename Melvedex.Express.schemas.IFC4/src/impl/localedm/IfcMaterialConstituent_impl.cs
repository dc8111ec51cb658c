/*
 * Implements the IfcMaterialConstituent entity as a handle keyed by a long id, holding no
 * attribute values in the object. Every property forwards to ModelFactoryImpl with the IFC4 schema
 * type, this instance, the attribute name and its expected type. Four inverse sets are exposed
 * read-only, while the name, description, material, fraction and category attributes have normal
 * getters and setters. Material is the only attribute with a _new method, which creates the
 * material element of a chosen concrete type in one step.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcMaterialConstituent_Impl :  IfcMaterialConstituent, LocalEDMObject
	{
		/// <summary>
		/// Assigned only in the constructor; equality, hashing and the entity key all come from it.
		/// </summary>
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

		public IfcMaterialConstituent_Impl(long id) // May only be called by the factory methods
		{
			__id=id;
		}
		public static IfcMaterialConstituent_Impl __create(Object id) {
			return new IfcMaterialConstituent_Impl((long)id);
		}
		/// <summary>
		/// Only the id is compared, so a handle of another entity class with the same id that
		/// implements both interfaces is equal to this one.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return obj is runtime.basetypes.EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// For id 0x200000001 the halves are 1 and 2, so the hash is 1 ^ 2 = 3.
		/// </summary>
		public override Int32 GetHashCode() {
			return (Int32)(__id & 0xFFFFFFFF) ^
		           (Int32)((__id >> 32) & 0xFFFFFFFF);
		}
			/// <summary>
			/// Read-only: the protected setter throws NoWriteException for every value, including
			/// null.
			/// </summary>
			public override InverseType<IfcRelAssociatesMaterial> AssociatedTo	{ // INVERSE SET OF IfcRelAssociatesMaterial
				get {
					return (InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"AssociatedTo", typeof(InverseType<IfcRelAssociatesMaterial>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

			public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences	{ // INVERSE SET OF IfcExternalReferenceRelationship
				get {
					return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

			public override InverseType<IfcMaterialProperties> HasProperties	{ // INVERSE SET OF IfcMaterialProperties
				get {
					return (InverseType<IfcMaterialProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasProperties", typeof(InverseType<IfcMaterialProperties>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

			public override IfcLabel Name	{ // OPTIONAL IfcLabel
				get {
					return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name", typeof(IfcLabel));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name", value, typeof(IfcLabel));
				}
			}

			public override IfcText Description	{ // OPTIONAL IfcText
				get {
					return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description", typeof(IfcText));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description", value, typeof(IfcText));
				}
			}

			public override IfcMaterial Material	{ // IfcMaterial
				get {
					return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Material", typeof(IfcMaterial));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Material", value, typeof(IfcMaterial));
				}
			}

			/// <summary>
			/// Passes both the declared IfcMaterial type and the caller's concrete type, then casts
			/// the result to IfcMaterial.
			/// </summary>
			public override IfcMaterial Material_new(System.Type type) {
					return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"Material", typeof(IfcMaterial), type);
			}

			/// <summary>
			/// The getter casts the factory's value to IfcNormalisedRatioMeasure, so a value of any
			/// other type raises InvalidCastException.
			/// </summary>
			public override IfcNormalisedRatioMeasure Fraction	{ // OPTIONAL IfcNormalisedRatioMeasure
				get {
					return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Fraction", typeof(IfcNormalisedRatioMeasure));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Fraction", value, typeof(IfcNormalisedRatioMeasure));
				}
			}

			public override IfcLabel Category	{ // OPTIONAL IfcLabel
				get {
					return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Category", typeof(IfcLabel));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Category", value, typeof(IfcLabel));
				}
			}

			public override InverseType<IfcMaterialConstituentSet> ToMaterialConstituentSet	{ // INVERSE SET OF IfcMaterialConstituentSet
				get {
					return (InverseType<IfcMaterialConstituentSet>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ToMaterialConstituentSet", typeof(InverseType<IfcMaterialConstituentSet>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}


		/// <summary>
		/// Static and shared by every instance; getFacadeType returns it.
		/// </summary>
		protected static Type __facadeType= typeof(IfcMaterialConstituent);
	}
}
