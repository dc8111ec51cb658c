/*
 * Stores an IFC4 physical quantity as an object array sized from its four attribute names, with
 * the owning model in slot 0. Name and Description read and write through ModelFactoryImpl using
 * indices 1 and 2. The two inverse relations at 3 and 4 are read through the factory, and their
 * setters always throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
   public class IfcPhysicalQuantity_Impl : IfcPhysicalQuantity, NoEDMObject
   {
      public object __getData () { return __data; }
      public Type __getSchemaType () { return typeof(IFC4); }
      protected object __data;
      protected static Type __facadeType = typeof (IfcPhysicalQuantity);

      public override object getEntityKey ()
      {
         return this;
      }
    
      public override Type getFacadeType () {
         return __facadeType;
      }


      /// <summary>
      /// With four names the array has 5 slots: slot 0 holds the model and indices 1 through 4
      /// cover the attributes.
      /// </summary>
      public IfcPhysicalQuantity_Impl (object model)
      {
         object[] nodeData = new object[__attributeNames.Length + 1];
         nodeData[0] = model;
         this.__data = nodeData;
      }

      

      public static IfcPhysicalQuantity_Impl __create (object model)
      {
         return new IfcPhysicalQuantity_Impl (model);
      }
    
      public override IfcLabel Name {
         get { return (IfcLabel) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 1, typeof (IfcLabel)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 1, value, typeof (IfcLabel), false); }
      }
    
      public override IfcText Description {
         get { return (IfcText) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 2, typeof (IfcText)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 2, value, typeof (IfcText), false); }
      }
    
      /// <summary>
      /// The protected setter always throws NoWriteException, so this relation can only be read.
      /// </summary>
      public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
         get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 3, typeof (InverseType<IfcExternalReferenceRelationship>)); }
         protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
      }
    
      public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex {
         get { return (InverseType<IfcPhysicalComplexQuantity>) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 4, typeof (InverseType<IfcPhysicalComplexQuantity>)); }
         protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
      }
    

      /// <summary>
      /// The order matches the indices the properties use, starting at 1, and the length sizes the
      /// constructor's array.
      /// </summary>
      private static string[] __attributeNames = {"Name", "Description", "HasExternalReferences", "PartOfComplex"};
      public static string[] __getAttributeNames()
      {
         // The shared static array is returned directly, so changes to its entries are visible
         // everywhere.
         return __attributeNames;
      }

   }
}
