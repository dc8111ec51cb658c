/*
 * Ties one IfcTextStyleFontModel entity to a long id and reads or writes each of its attributes
 * through ModelFactoryImpl, passing the IFC4 schema type, this object, the attribute name and the
 * expected type. The class holds only the id, so the values live wherever the factory keeps them.
 * FontFamily_new builds a list aggregate for the font names, and FontSize_new builds an element of
 * a caller-chosen type for the size select.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   public class IfcTextStyleFontModel_Impl : IfcTextStyleFontModel, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// Equality, hashing and the entity key all rest on this id alone.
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

		public IfcTextStyleFontModel_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// Unboxes the id; anything but a boxed long throws InvalidCastException.
		/// </summary>
		public static IfcTextStyleFontModel_Impl __create(object id) {
			return new IfcTextStyleFontModel_Impl((long)id);
		}

		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the id to 32 bits by XOR of its halves: id 7 gives 7 ^ 0 = 7, and id
		/// 0x0000000300000001 gives 1 ^ 3 = 2.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}


		public override ListType<IfcTextFontName> FontFamily
		{
			get
			{
				// Casts the value from the factory to the list type; a null result stays null.
				return (ListType<IfcTextFontName>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FontFamily", typeof(ListType<IfcTextFontName>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FontFamily", value, typeof(ListType<IfcTextFontName>));
			}
		}
		public override ListType<IfcTextFontName> FontFamily_new()
		{
			// Uses createAttrAggr rather than createAttrElement, with null as its last argument,
			// and takes no type argument, unlike the element-creating _new methods.
			return (ListType<IfcTextFontName>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, "FontFamily", typeof(ListType<IfcTextFontName>), null);
		}


		public override IfcFontStyle FontStyle
		{
			get
			{
				return (IfcFontStyle)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FontStyle", typeof(IfcFontStyle));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FontStyle", value, typeof(IfcFontStyle));
			}
		}


		public override IfcFontVariant FontVariant
		{
			get
			{
				return (IfcFontVariant)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FontVariant", typeof(IfcFontVariant));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FontVariant", value, typeof(IfcFontVariant));
			}
		}


		public override IfcFontWeight FontWeight
		{
			get
			{
				return (IfcFontWeight)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FontWeight", typeof(IfcFontWeight));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FontWeight", value, typeof(IfcFontWeight));
			}
		}


		public override IfcSizeSelect FontSize
		{
			get
			{
				return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FontSize", typeof(IfcSizeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FontSize", value, typeof(IfcSizeSelect));
			}
		}
		public override IfcSizeSelect FontSize_new(System.Type type)
		{
			// The requested type must be assignable to IfcSizeSelect or the cast of the result
			// throws.
			return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "FontSize", typeof(IfcSizeSelect),type);
		}

	
		protected static Type __facadeType = typeof(IfcTextStyleFontModel);
	}
}
