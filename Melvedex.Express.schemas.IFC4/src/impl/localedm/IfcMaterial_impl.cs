/*
 * Implements the IfcMaterial entity as a handle keyed by a long id whose attributes all live
 * behind ModelFactoryImpl. Each is reached by passing the IFC4 schema type, this instance, an
 * attribute name and the expected type. Name, Description and Category can be read and written.
 * The six inverse sets (associations, external references, properties, representations and the two
 * material relationship properties) can only be read. Unlike the other entities here, it offers no
 * _new method.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcMaterial_Impl :  IfcMaterial, LocalEDMObject
	{
		/// <summary>
		/// Fixed at construction; Equals, GetHashCode and getEntityKey depend on it alone.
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

		public IfcMaterial_Impl(long id) // May only be called by the factory methods
		{
			__id=id;
		}
		/// <summary>
		/// This factory entry point unboxes id directly, so only a boxed long is accepted; a boxed
		/// int or null throws.
		/// </summary>
		public static IfcMaterial_Impl __create(Object id) {
			return new IfcMaterial_Impl((long)id);
		}
		/// <summary>
		/// The type checks come before the cast, so a non-entity argument returns false instead of
		/// throwing on the cast.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return obj is runtime.basetypes.EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// A negative id such as -1 has all 64 bits set, so both halves are 0xFFFFFFFF. In an
		/// unchecked context each becomes -1 as Int32, and they XOR to 0.
		/// </summary>
		public override Int32 GetHashCode() {
			return (Int32)(__id & 0xFFFFFFFF) ^
		           (Int32)((__id >> 32) & 0xFFFFFFFF);
		}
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

			/// <summary>
			/// Name is the one attribute here not marked OPTIONAL in its trailing comment. The
			/// setter itself forwards any value, null included, to the factory.
			/// </summary>
			public override IfcLabel Name	{ // IfcLabel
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

			public override IfcLabel Category	{ // OPTIONAL IfcLabel
				get {
					return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Category", typeof(IfcLabel));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Category", value, typeof(IfcLabel));
				}
			}

			public override InverseType<IfcMaterialDefinitionRepresentation> HasRepresentation	{ // INVERSE SET OF IfcMaterialDefinitionRepresentation
				get {
					return (InverseType<IfcMaterialDefinitionRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasRepresentation", typeof(InverseType<IfcMaterialDefinitionRepresentation>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

			/// <summary>
			/// IsRelatedWith and RelatesTo share the element type IfcMaterialRelationship and
			/// differ only in the attribute name sent to the factory. Swapping the strings would
			/// swap what the two properties return.
			/// </summary>
			public override InverseType<IfcMaterialRelationship> IsRelatedWith	{ // INVERSE SET OF IfcMaterialRelationship
				get {
					return (InverseType<IfcMaterialRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsRelatedWith", typeof(InverseType<IfcMaterialRelationship>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

			public override InverseType<IfcMaterialRelationship> RelatesTo	{ // INVERSE SET OF IfcMaterialRelationship
				get {
					return (InverseType<IfcMaterialRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RelatesTo", typeof(InverseType<IfcMaterialRelationship>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}


		/// <summary>
		/// Static, so all instances report the same facade type.
		/// </summary>
		protected static Type __facadeType= typeof(IfcMaterial);
	}
}
