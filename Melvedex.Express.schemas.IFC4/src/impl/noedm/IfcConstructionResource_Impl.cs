/*
 * Stores the attribute values of an IfcConstructionResource entity in a single object array and
 * routes every attribute read, and each allowed write, through ModelFactoryImpl using a fixed
 * attribute index. The constructor builds that array with the owning model in slot 0 and one slot
 * per entry of __attributeNames, so attribute index n matches __attributeNames[n - 1]. Ordinary
 * attributes have a getter and a setter. Inverse-relationship properties can only be read, and
 * their protected setters throw. The _new methods ask the factory to create a fresh element or
 * aggregate for one attribute slot, and all instances share the static name table and facade type.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
   public class IfcConstructionResource_Impl : IfcConstructionResource, Melvedex.Express.runtime.impl.noedm.NoEDMObject
   {
		/// <summary>
		/// Typed as Object, but the constructor always assigns it the Object[] whose slot 0 holds
		/// the model; __getData hands that same array reference to callers.
		/// </summary>
		protected Object __data;
		public Object __getData() {
			return __data;
		}
		/// <summary>
		/// Every accessor below passes this schema type to ModelFactoryImpl together with this
		/// instance and the attribute index.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
	   /// <summary>
	   /// The key is the instance itself, so two entities count as the same key only when they are
	   /// the same reference.
	   /// </summary>
	   public override Object getEntityKey()
	   {
		 return this;
	   }
	   /// <summary>
	   /// Returns the shared static interface type IfcConstructionResource, not the runtime class
	   /// of this object.
	   /// </summary>
	   public override Type getFacadeType()
	   {
		  return __facadeType;
	   }
	   public IfcConstructionResource_Impl(Object model)
	   {
	      // Sized one larger than the name table: with 22 names the array has 23 slots, where
	      // index 0 holds the model and indices 1 through 22 hold the attributes in table order.
	      // Static initializers finish before any instance constructor runs, so __attributeNames
	      // is already set here.
	      Object[] data = new Object[__attributeNames.Length + 1];
		data[0] = model;
		  __data = data;
	   }
	   /// <summary>
	   /// Static factory that does exactly what the constructor does, for callers that create
	   /// entities through a method rather than through new.
	   /// </summary>
	   public static IfcConstructionResource_Impl __create(Object model)
	   {
		  return new IfcConstructionResource_Impl(model);
	   }
		// Code entities attributes
		public override IfcGloballyUniqueId GlobalId
		{
		// GlobalId uses index 1, the first name in the table.
		get 
			{
            return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
         }
		// This setter passes true as the last argument to setAttrValue, while every other setter
		// in this class passes false.
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 1, value, 
			  typeof(IfcGloballyUniqueId), true);
		 }
		}
		public override IfcOwnerHistory OwnerHistory
		{
		get 
			{
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 2, value, 
			  typeof(IfcOwnerHistory), false);
		 }
		}
		/// <summary>
		/// Creates a new element of the caller-given type in slot 2, with IfcOwnerHistory as the
		/// declared type. If the returned object is not an IfcOwnerHistory, the cast throws
		/// InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
		 return (IfcOwnerHistory)
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
			  this.__getSchemaType(), this, 2, 
			  typeof(IfcOwnerHistory), type);
		}
		
		public override IfcLabel Name
		{
		get 
			{
            return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 3, typeof(IfcLabel));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 3, value, 
			  typeof(IfcLabel), false);
		 }
		}
		public override IfcText Description
		{
		get 
			{
            return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 4, typeof(IfcText));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 4, value, 
			  typeof(IfcText), false);
		 }
		}
	  	  		
		/// <summary>
		/// HasAssignments is slot 5, the first of several inverse attributes that are read through
		/// the factory like any other slot.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
		get 
			{
            return (InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
         }
		// The setter is protected and always throws NoWriteException, so neither outside callers
		// nor subclasses can assign this attribute. The same pattern repeats for every InverseType
		// property below.
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		/// <summary>
		/// Nests and IsNestedBy have the same element type but sit in separate slots, 6 and 7.
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
		get 
			{
            return (InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		public override InverseType<IfcRelNests> IsNestedBy
		{
		get 
			{
            return (InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		public override InverseType<IfcRelDeclares> HasContext
		{
		get 
			{
            return (InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		/// <summary>
		/// IsDecomposedBy and Decomposes likewise sit in separate slots, 9 and 10, with the same
		/// element type.
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
		get 
			{
            return (InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		public override InverseType<IfcRelAggregates> Decomposes
		{
		get 
			{
            return (InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		public override InverseType<IfcRelAssociates> HasAssociations
		{
		get 
			{
            return (InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
		/// <summary>
		/// ObjectType is index 12 because the inverse attributes at 5 through 11 still take array
		/// slots, even though they cannot be written.
		/// </summary>
		public override IfcLabel ObjectType
		{
		get 
			{
            return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 12, typeof(IfcLabel));
         }
		// Like the other plain setters, this one passes false as the last argument to
		// setAttrValue.
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 12, value, 
			  typeof(IfcLabel), false);
		 }
		}
	  	  		
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
		get 
			{
            return (InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		public override InverseType<IfcRelDefinesByObject> Declares
		{
		get 
			{
            return (InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
		get 
			{
            return (InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
	  	  		
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
		get 
			{
            return (InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
		/// <summary>
		/// Identification is index 17, after the four read-only inverse slots 13 through 16.
		/// </summary>
		public override IfcIdentifier Identification
		{
		get 
			{
            return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 17, typeof(IfcIdentifier));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 17, value, 
			  typeof(IfcIdentifier), false);
		 }
		}
		/// <summary>
		/// LongDescription, slot 18, has the same IfcText type as Description in slot 4. Only the
		/// index tells the two apart, so a wrong index here silently reads the other attribute.
		/// </summary>
		public override IfcText LongDescription
		{
		get 
			{
            return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 18, typeof(IfcText));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 18, value, 
			  typeof(IfcText), false);
		 }
		}
	  	  		
		/// <summary>
		/// ResourceOf is slot 19, and its setter throws like the other inverse properties.
		/// </summary>
		public override InverseType<IfcRelAssignsToResource> ResourceOf
		{
		get 
			{
            return (InverseType<IfcRelAssignsToResource>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToResource>));
         }
		protected set 
		 { 
			throw new NoWriteException(
			 "Not allowed to write into redeclared or derived field.");
		 }
		}
		/// <summary>
		/// Usage is slot 20, and it can be set directly or created in place through Usage_new.
		/// </summary>
		public override IfcResourceTime Usage
		{
		get 
			{
            return (IfcResourceTime)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 20, typeof(IfcResourceTime));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 20, value, 
			  typeof(IfcResourceTime), false);
		 }
		}
		/// <summary>
		/// Creates a new element of the requested type in slot 20. The caller chooses the concrete
		/// type, and IfcResourceTime is passed as the declared type.
		/// </summary>
		public override IfcResourceTime Usage_new(Type type)
		{
		 return (IfcResourceTime)
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
			  this.__getSchemaType(), this, 20, 
			  typeof(IfcResourceTime), type);
		}
		
		/// <summary>
		/// BaseCosts is slot 21 and holds a list aggregate rather than a single element.
		/// </summary>
		public override ListType<IfcAppliedValue> BaseCosts
		{
		get 
			{
            return (ListType<IfcAppliedValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 21, typeof(ListType<IfcAppliedValue>));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 21, value, 
			  typeof(ListType<IfcAppliedValue>), false);
		 }
		}
		/// <summary>
		/// Creates the list aggregate for slot 21 through createAttrAggr. It passes null as the
		/// last argument, where the element creators pass a caller-supplied type.
		/// </summary>
		public override ListType<IfcAppliedValue> BaseCosts_new()
		{
		 return (ListType<IfcAppliedValue>)
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(
			  this.__getSchemaType(), this, 21, 
			  typeof(ListType<IfcAppliedValue>), null);
		}
		/// <summary>
		/// BaseQuantity is slot 22, the last slot, so it matches the final entry of
		/// __attributeNames.
		/// </summary>
		public override IfcPhysicalQuantity BaseQuantity
		{
		get 
			{
            return (IfcPhysicalQuantity)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
			  this.__getSchemaType(), this, 22, typeof(IfcPhysicalQuantity));
         }
		set 
         {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
			  this.__getSchemaType(), this, 22, value, 
			  typeof(IfcPhysicalQuantity), false);
		 }
		}
		/// <summary>
		/// Creates a new element of the caller-chosen type in slot 22, with IfcPhysicalQuantity as
		/// the declared type.
		/// </summary>
		public override IfcPhysicalQuantity BaseQuantity_new(Type type)
		{
		 return (IfcPhysicalQuantity)
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
			  this.__getSchemaType(), this, 22, 
			  typeof(IfcPhysicalQuantity), type);
		}
		
	   /// <summary>
	   /// Shared by all instances and returned by getFacadeType.
	   /// </summary>
	   protected static Type __facadeType = typeof(IfcConstructionResource);
	   /// <summary>
	   /// Returns the shared array itself, so a caller that changes an entry changes it for every
	   /// instance.
	   /// </summary>
	   static public String[] __getAttributeNames()
	   {
		  return __attributeNames;
	   }

	   /// <summary>
	   /// Position defines the index: the name at position i maps to slot i + 1, and the table's
	   /// length sets the size of the data array. Adding, removing or reordering names changes the
	   /// array size and shifts the meaning of every hard-coded index in the accessors above.
	   /// </summary>
	   private static string[] __attributeNames = new String[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "Identification", "LongDescription", "ResourceOf", "Usage", "BaseCosts", "BaseQuantity"};
   }
}
