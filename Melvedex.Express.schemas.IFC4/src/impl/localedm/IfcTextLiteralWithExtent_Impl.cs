/*
 * Ties one IfcTextLiteralWithExtent entity of the local model to a long id and sends every
 * attribute read and write to ModelFactoryImpl, naming the attribute by string and expected type
 * alongside the IFC4 schema type. No attribute value is kept here, so each get goes back to the
 * factory. Equality and hashing use the id alone. The inverse attributes reject writes, and
 * Placement and Extent have _new methods that let the factory build an element of a type the
 * caller picks.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   public class IfcTextLiteralWithExtent_Impl : IfcTextLiteralWithExtent, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// The only instance state, serving as entity key, equality key and hash source.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcTextLiteralWithExtent_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// The cast unboxes, so id must be a boxed long; a boxed int throws InvalidCastException.
		/// </summary>
		public static IfcTextLiteralWithExtent_Impl __create(object id) {
			return new IfcTextLiteralWithExtent_Impl((long)id);
		}

		/// <summary>
		/// Any EntityType that is also a LocalEDMObject with the same id counts as equal, whatever
		/// its concrete class.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32 bits of the id: 0x0000000100000002 gives 2 ^ 1 = 3, and -1
		/// gives -1 ^ -1 = 0.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get
			{
				// The lookup key is the string "LayerAssignment", not the property name; a value
				// of another type makes the cast throw.
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attributes are read-only here; every assignment throws.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override IfcPresentableText Literal
		{
			get
			{
				return (IfcPresentableText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Literal", typeof(IfcPresentableText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Literal", value, typeof(IfcPresentableText));
			}
		}


		public override IfcAxis2Placement Placement
		{
			get
			{
				return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Placement", typeof(IfcAxis2Placement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Placement", value, typeof(IfcAxis2Placement));
			}
		}
		public override IfcAxis2Placement Placement_new(System.Type type)
		{
			// The result is cast to IfcAxis2Placement, so the requested type must be assignable to
			// it or the cast throws.
			return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "Placement", typeof(IfcAxis2Placement),type);
		}


		public override IfcTextPath Path
		{
			get
			{
				return (IfcTextPath)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Path", typeof(IfcTextPath));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Path", value, typeof(IfcTextPath));
			}
		}


		public override IfcPlanarExtent Extent
		{
			get
			{
				return (IfcPlanarExtent)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Extent", typeof(IfcPlanarExtent));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Extent", value, typeof(IfcPlanarExtent));
			}
		}
		public override IfcPlanarExtent Extent_new(System.Type type)
		{
			return (IfcPlanarExtent)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "Extent", typeof(IfcPlanarExtent),type);
		}


		public override IfcBoxAlignment BoxAlignment
		{
			get
			{
				return (IfcBoxAlignment)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BoxAlignment", typeof(IfcBoxAlignment));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BoxAlignment", value, typeof(IfcBoxAlignment));
			}
		}

	
		protected static Type __facadeType = typeof(IfcTextLiteralWithExtent);
	}
}
