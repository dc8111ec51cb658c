/*
 * Ties one IfcTextStyleTextModel entity to a long id and routes its seven text-layout attributes
 * through ModelFactoryImpl, passing the IFC4 schema type, this object, the attribute name and the
 * expected type on every call. No value is cached in this class. The four IfcSizeSelect
 * attributes, TextIndent, LetterSpacing, WordSpacing and LineHeight, each have a _new method for
 * building an element of a caller-chosen type; TextAlign, TextDecoration and TextTransform only
 * have get and set.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   public class IfcTextStyleTextModel_Impl : IfcTextStyleTextModel, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// The entity key, the equality key and the hash source.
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

		public IfcTextStyleTextModel_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// Unboxes id; a boxed int or string throws InvalidCastException instead of converting.
		/// </summary>
		public static IfcTextStyleTextModel_Impl __create(object id) {
			return new IfcTextStyleTextModel_Impl((long)id);
		}

		/// <summary>
		/// Compares only ids, not classes or schema types.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the two 32-bit halves: id 0x0000000500000005 gives 5 ^ 5 = 0, the same hash as id
		/// 0.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}
		public override IfcSizeSelect TextIndent
		{
			get
			{
				return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextIndent", typeof(IfcSizeSelect));
			}
			set
			{
				// Writes go straight to the factory with no null or range check in this class.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextIndent", value, typeof(IfcSizeSelect));
			}
		}
		public override IfcSizeSelect TextIndent_new(System.Type type)
		{
			// The factory builds the requested type and the result is cast to IfcSizeSelect, so
			// the type must be assignable to it.
			return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "TextIndent", typeof(IfcSizeSelect),type);
		}


		public override IfcTextAlignment TextAlign
		{
			get
			{
				return (IfcTextAlignment)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextAlign", typeof(IfcTextAlignment));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextAlign", value, typeof(IfcTextAlignment));
			}
		}


		public override IfcTextDecoration TextDecoration
		{
			get
			{
				return (IfcTextDecoration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextDecoration", typeof(IfcTextDecoration));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextDecoration", value, typeof(IfcTextDecoration));
			}
		}


		public override IfcSizeSelect LetterSpacing
		{
			get
			{
				return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LetterSpacing", typeof(IfcSizeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LetterSpacing", value, typeof(IfcSizeSelect));
			}
		}
		public override IfcSizeSelect LetterSpacing_new(System.Type type)
		{
			// Same pattern as TextIndent_new but keyed by the string "LetterSpacing"; nothing here
			// ties that string to the property, so both must be kept in step by hand.
			return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "LetterSpacing", typeof(IfcSizeSelect),type);
		}


		public override IfcSizeSelect WordSpacing
		{
			get
			{
				return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WordSpacing", typeof(IfcSizeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WordSpacing", value, typeof(IfcSizeSelect));
			}
		}
		public override IfcSizeSelect WordSpacing_new(System.Type type)
		{
			return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "WordSpacing", typeof(IfcSizeSelect),type);
		}


		public override IfcTextTransformation TextTransform
		{
			get
			{
				// The attribute name "TextTransform" differs from the type name
				// IfcTextTransformation; only the string is used for the lookup.
				return (IfcTextTransformation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextTransform", typeof(IfcTextTransformation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextTransform", value, typeof(IfcTextTransformation));
			}
		}


		public override IfcSizeSelect LineHeight
		{
			get
			{
				return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LineHeight", typeof(IfcSizeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LineHeight", value, typeof(IfcSizeSelect));
			}
		}
		public override IfcSizeSelect LineHeight_new(System.Type type)
		{
			return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "LineHeight", typeof(IfcSizeSelect),type);
		}

	
		protected static Type __facadeType = typeof(IfcTextStyleTextModel);
	}
}
