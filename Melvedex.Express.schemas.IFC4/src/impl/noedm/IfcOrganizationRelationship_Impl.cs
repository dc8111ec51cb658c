/*
 * Implements the IFC4 organization-relationship entity for the noedm runtime, where each instance
 * carries its own attribute array. The constructor sizes that array to the attribute count plus
 * one and puts the owning model in slot 0. Every property then passes this object, the IFC4 schema
 * type and a fixed slot index to ModelFactoryImpl, which does the reading, writing and creating.
 * The static name table fixes the slot order: Name is 1, Description 2, RelatingOrganization 3 and
 * RelatedOrganizations 4.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcOrganizationRelationship_Impl : IfcOrganizationRelationship, NoEDMObject
	{	
		/// <summary>
		/// Holds the Object[] built by the constructor, typed as plain object and handed out
		/// through __getData for ModelFactoryImpl to interpret.
		/// </summary>
		protected object __data;
		public Object __getData()
		{
			return __data;
		}
		
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override Object getEntityKey()
		{
			// The key is the object reference itself, so two instances with equal attribute values
			// are still different keys.
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcOrganizationRelationship_Impl(Object model)
		{	
			// With four attribute names the array has five slots: slot 0 holds the model, and
			// slots 1 to 4 follow the order of __attributeNames, matching the indices the
			// properties below pass.
			Object[] data = new Object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}

		/// <summary>
		/// Static entry point that does exactly what the constructor does.
		/// </summary>
		public static IfcOrganizationRelationship_Impl __create(Object model)
		{	
        	return new IfcOrganizationRelationship_Impl(model);
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcOrganization RelatingOrganization
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOrganization) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcOrganization));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcOrganization), false);
			}
		}
		/// <summary>
		/// Asks ModelFactoryImpl to create an element of the given type for slot 3 and returns it;
		/// the cast throws if the created object is not an IfcOrganization.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOrganization RelatingOrganization_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcOrganization) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcOrganization), type);
		}

		public override SetType<Melvedex.Express.schemas.IFC4.IfcOrganization> RelatedOrganizations
		{
			get {
				return (SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>), false);
			}
		}
		/// <summary>
		/// Creates the aggregate for slot 4; unlike RelatingOrganization_new it takes no element
		/// type and passes null in that position.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC4.IfcOrganization> RelatedOrganizations_new()
		{
			return (SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 4, typeof(SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>), null);
		}
		/// <summary>
		/// Returns the shared static array itself, so changing its contents would change the names
		/// every instance reports.
		/// </summary>
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}

		protected static Type __facadeType = typeof(IfcOrganizationRelationship);
		private static String[] __attributeNames =
		{
			"Name", "Description", "RelatingOrganization", "RelatedOrganizations"
		};
	}// class IfcOrganizationRelationship_Impl
}// namespace
