/*
 * Implements the IfcMappedItem entity as an id-keyed handle whose attribute values live behind
 * ModelFactoryImpl; each property hands the IFC4 schema type, this instance, the attribute name
 * and its expected type to the factory. The two inverse sets are read-only. MappingSource and
 * MappingTarget can be set directly or filled through their _new methods with a concrete type the
 * caller chooses. Equality and hashing use __id alone.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcMappedItem_Impl :  IfcMappedItem, LocalEDMObject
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

		public IfcMappedItem_Impl(long id) // May only be called by the factory methods
		{
			__id=id;
		}
		/// <summary>
		/// Called by the factory methods; the (long) unboxing requires id to hold a boxed long.
		/// </summary>
		public static IfcMappedItem_Impl __create(Object id) {
			return new IfcMappedItem_Impl((long)id);
		}
		public override Boolean Equals(Object obj) {
			return obj is runtime.basetypes.EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Example: id 7 has a zero high half, so the hash is 7 ^ 0 = 7.
		/// </summary>
		public override Int32 GetHashCode() {
			return (Int32)(__id & 0xFFFFFFFF) ^
		           (Int32)((__id >> 32) & 0xFFFFFFFF);
		}
			/// <summary>
			/// Inverse sets can only be read. The protected setter is reachable only from
			/// subclasses and throws NoWriteException on every call, so inverse links cannot be
			/// assigned through this property.
			/// </summary>
			public override InverseType<IfcPresentationLayerAssignment> LayerAssignment	{ // INVERSE SET OF IfcPresentationLayerAssignment
				get {
					return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

			public override InverseType<IfcStyledItem> StyledByItem	{ // INVERSE SET OF IfcStyledItem
				get {
					return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"StyledByItem", typeof(InverseType<IfcStyledItem>));;
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

			public override IfcRepresentationMap MappingSource	{ // IfcRepresentationMap
				get {
					return (IfcRepresentationMap)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"MappingSource", typeof(IfcRepresentationMap));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"MappingSource", value, typeof(IfcRepresentationMap));
				}
			}

			/// <summary>
			/// The returned object is cast to IfcRepresentationMap, so the requested type must be
			/// compatible with it or the cast throws.
			/// </summary>
			public override IfcRepresentationMap MappingSource_new(System.Type type) {
					return (IfcRepresentationMap)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"MappingSource", typeof(IfcRepresentationMap), type);
			}

			public override IfcCartesianTransformationOperator MappingTarget	{ // IfcCartesianTransformationOperator
				get {
					return (IfcCartesianTransformationOperator)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"MappingTarget", typeof(IfcCartesianTransformationOperator));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"MappingTarget", value, typeof(IfcCartesianTransformationOperator));
				}
			}

			public override IfcCartesianTransformationOperator MappingTarget_new(System.Type type) {
					return (IfcCartesianTransformationOperator)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"MappingTarget", typeof(IfcCartesianTransformationOperator), type);
			}


		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType= typeof(IfcMappedItem);
	}
}
