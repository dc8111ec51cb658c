/*
 * Backs an IFC4 telecom-address entity with one object array instead of separate fields. The
 * constructor stores the owning model in slot 0 and leaves one slot for each attribute. Every
 * property getter and setter passes the schema type, this instance, an attribute position and the
 * expected type to ModelFactoryImpl, which performs the read or write. Positions run from 1 to 11
 * in the order of __attributeNames, so position n names __attributeNames[n - 1]. Each list-valued
 * attribute also has a _new method that asks ModelFactoryImpl to create the aggregate at that
 * position.
 */
using System;

using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTelecomAddress_Impl : IfcTelecomAddress, NoEDMObject
	{
		/// <summary>
		/// Holds the object[] built by the constructor; __getData returns it as it is.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The instance itself serves as its entity key.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcTelecomAddress_Impl(object model)
		{
			// The length here is 12, from 11 attribute names plus slot 0 for the model, so
			// attribute position n fits at index n.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Static factory that only forwards to the constructor.
		/// </summary>
		public static IfcTelecomAddress_Impl __create(object model) { return new IfcTelecomAddress_Impl(model); }
		public override IfcAddressTypeEnum Purpose
		{
			// Position 1 matches "Purpose", the first entry of __attributeNames. Reordering that
			// array without renumbering these calls would pair names with the wrong slots.
			get { return (IfcAddressTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcAddressTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcAddressTypeEnum), false);}
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false);}
		}
		public override IfcLabel UserDefinedPurpose
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);}
		}
		public override InverseType<IfcPerson> OfPerson
		{
			get { return (InverseType<IfcPerson>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPerson>)); }
			// OfPerson and OfOrganization, at positions 4 and 5, can be read, but setting either
			// one throws NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcOrganization> OfOrganization
		{
			get { return (InverseType<IfcOrganization>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcOrganization>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override ListType<IfcLabel> TelephoneNumbers
		{
			get { return (ListType<IfcLabel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(ListType<IfcLabel>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(ListType<IfcLabel>), false);}
		}
		public override ListType<IfcLabel> TelephoneNumbers_new()
		{
			// Creates the aggregate for position 6 with a null final argument and casts the result
			// to ListType<IfcLabel>. A different runtime type would make the cast throw
			// InvalidCastException.
			return (ListType<IfcLabel>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(ListType<IfcLabel>), null);
		}
		public override ListType<IfcLabel> FacsimileNumbers
		{
			get { return (ListType<IfcLabel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(ListType<IfcLabel>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(ListType<IfcLabel>), false);}
		}
		public override ListType<IfcLabel> FacsimileNumbers_new()
		{
			return (ListType<IfcLabel>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 7, typeof(ListType<IfcLabel>), null);
		}
		public override IfcLabel PagerNumber
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcLabel), false);}
		}
		public override ListType<IfcLabel> ElectronicMailAddresses
		{
			get { return (ListType<IfcLabel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(ListType<IfcLabel>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(ListType<IfcLabel>), false);}
		}
		public override ListType<IfcLabel> ElectronicMailAddresses_new()
		{
			return (ListType<IfcLabel>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(ListType<IfcLabel>), null);
		}
		public override IfcURIReference WWWHomePageURL
		{
			get { return (IfcURIReference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcURIReference)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcURIReference), false);}
		}
		public override ListType<IfcURIReference> MessagingIDs
		{
			get { return (ListType<IfcURIReference>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(ListType<IfcURIReference>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(ListType<IfcURIReference>), false);}
		}
		public override ListType<IfcURIReference> MessagingIDs_new()
		{
			return (ListType<IfcURIReference>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 11, typeof(ListType<IfcURIReference>), null);
		}
		/// <summary>
		/// Declared with new, so it hides the base member of the same name and returns this class's
		/// 11 names.
		/// </summary>
		public static new String[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// getFacadeType returns this value, which gives the IfcTelecomAddress type rather than
		/// this implementation class.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcTelecomAddress);
		/// <summary>
		/// The order of this array sets the attribute positions used by every accessor above.
		/// </summary>
		private static new string[]  __attributeNames = new string[]{"Purpose", "Description", "UserDefinedPurpose", "OfPerson", "OfOrganization", "TelephoneNumbers", "FacsimileNumbers", "PagerNumber", "ElectronicMailAddresses", "WWWHomePageURL", "MessagingIDs"};
	}

}
