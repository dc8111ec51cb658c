/*
 * Ties one IfcTextStyleForDefinedFont entity to a long id and routes its two colour attributes
 * through ModelFactoryImpl by name and expected type. Colour and BackgroundColour each have a _new
 * method that creates an element of a type the caller picks, and equality and hashing use only the
 * id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   public class IfcTextStyleForDefinedFont_Impl : IfcTextStyleForDefinedFont, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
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

		public IfcTextStyleForDefinedFont_Impl(long id) {
			this.__id = id;
		}

		public static IfcTextStyleForDefinedFont_Impl __create(object id) {
			// Unboxing cast: id must be a boxed long.
			return new IfcTextStyleForDefinedFont_Impl((long)id);
		}

		/// <summary>
		/// Ids alone decide equality, so an entity of a different class with the same id is still
		/// equal.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}
		public override IfcColour Colour
		{
			get
			{
				return (IfcColour)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Colour", typeof(IfcColour));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Colour", value, typeof(IfcColour));
			}
		}
		/// <summary>
		/// The factory receives IfcColour as the declared type and type as the one to build; the
		/// result is cast back to IfcColour.
		/// </summary>
		public override IfcColour Colour_new(System.Type type)
		{
			return (IfcColour)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "Colour", typeof(IfcColour),type);
		}


		public override IfcColour BackgroundColour
		{
			get
			{
				// Stored under its own name string, though it shares the IfcColour type with
				// Colour.
				return (IfcColour)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BackgroundColour", typeof(IfcColour));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BackgroundColour", value, typeof(IfcColour));
			}
		}
		public override IfcColour BackgroundColour_new(System.Type type)
		{
			return (IfcColour)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "BackgroundColour", typeof(IfcColour),type);
		}

	
		protected static Type __facadeType = typeof(IfcTextStyleForDefinedFont);
	}
}
