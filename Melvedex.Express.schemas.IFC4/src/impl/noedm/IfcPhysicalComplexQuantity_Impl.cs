/*
 * Stores an IFC4 physical complex quantity as an object array rather than fields, with the owning
 * model in slot 0. Each property passes the IFC4 schema type, this instance and a fixed attribute
 * index to ModelFactoryImpl, which does the actual reading and writing. The two inverse relations
 * can only be read, and HasQuantities_new asks the factory for a new set for index 5.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
   public class IfcPhysicalComplexQuantity_Impl : IfcPhysicalComplexQuantity, NoEDMObject
   {
      public object __getData () { return __data; }
      public Type __getSchemaType () { return typeof(IFC4); }
      /// <summary>
      /// The untyped array built by the constructor; __getData returns it as is.
      /// </summary>
      protected object __data;
      protected static Type __facadeType = typeof (IfcPhysicalComplexQuantity);

      /// <summary>
      /// The instance itself is its key, so identity comes from the object reference and not from
      /// any attribute value.
      /// </summary>
      public override object getEntityKey ()
      {
         return this;
      }
    
      public override Type getFacadeType () {
         return __facadeType;
      }


      /// <summary>
      /// Allocates one slot per attribute name plus one: with 8 names the array has 9 entries, so
      /// slot 0 holds the model and indices 1 through 8 used by the properties fit the rest. No
      /// attribute value is set here.
      /// </summary>
      public IfcPhysicalComplexQuantity_Impl (object model)
      {
         object[] nodeData = new object[__attributeNames.Length + 1];
         nodeData[0] = model;
         this.__data = nodeData;
      }

      

      public static IfcPhysicalComplexQuantity_Impl __create (object model)
      {
         return new IfcPhysicalComplexQuantity_Impl (model);
      }
    
      /// <summary>
      /// Indices follow the order of __attributeNames starting at 1, from Name at 1 to Usage at 8.
      /// </summary>
      public override IfcLabel Name {
         get { return (IfcLabel) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 1, typeof (IfcLabel)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 1, value, typeof (IfcLabel), false); }
      }
    
      public override IfcText Description {
         get { return (IfcText) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 2, typeof (IfcText)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 2, value, typeof (IfcText), false); }
      }
    
      public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
         get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 3, typeof (InverseType<IfcExternalReferenceRelationship>)); }
         // The setter always throws NoWriteException, so this inverse attribute can only be read.
         protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
      }
    
      public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex {
         get { return (InverseType<IfcPhysicalComplexQuantity>) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 4, typeof (InverseType<IfcPhysicalComplexQuantity>)); }
         protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
      }
    
      public override SetType<IfcPhysicalQuantity> HasQuantities {
         get { return (SetType<IfcPhysicalQuantity>) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 5, typeof (SetType<IfcPhysicalQuantity>)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 5, value, typeof (SetType<IfcPhysicalQuantity>), false); }
      }
    
      /// <summary>
      /// Uses the same index 5 as HasQuantities and casts the factory's new aggregate to the set
      /// type.
      /// </summary>
      public override SetType<IfcPhysicalQuantity> HasQuantities_new ()
      {
          return (SetType<IfcPhysicalQuantity>) ModelFactoryImpl.createAttrAggr (__getSchemaType (), this, 5, typeof (SetType<IfcPhysicalQuantity>), null);
      }
    
      public override IfcLabel Discrimination {
         get { return (IfcLabel) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 6, typeof (IfcLabel)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 6, value, typeof (IfcLabel), false); }
      }
    
      public override IfcLabel Quality {
         get { return (IfcLabel) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 7, typeof (IfcLabel)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 7, value, typeof (IfcLabel), false); }
      }
    
      public override IfcLabel Usage {
         get { return (IfcLabel) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 8, typeof (IfcLabel)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 8, value, typeof (IfcLabel), false); }
      }
    

      /// <summary>
      /// The length of this array sizes each new instance's data array, so adding a name adds a
      /// slot.
      /// </summary>
      private static string[] __attributeNames = {"Name", "Description", "HasExternalReferences", "PartOfComplex", "HasQuantities", "Discrimination", "Quality", "Usage"};
      /// <summary>
      /// Returns the shared static array itself, not a copy, so changing its entries affects every
      /// caller.
      /// </summary>
      public static string[] __getAttributeNames()
      {
         return __attributeNames;
      }

   }
}
