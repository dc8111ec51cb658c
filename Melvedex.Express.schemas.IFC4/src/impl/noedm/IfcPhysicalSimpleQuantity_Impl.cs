/*
 * Stores an IFC4 physical simple quantity as an object array with the owning model in slot 0 and
 * five attribute slots after it. Each property forwards to ModelFactoryImpl with the schema type,
 * this instance and an index. Unit is the only attribute added after the four common ones, and
 * Unit_new lets the caller pick the concrete unit type the factory creates.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
   public class IfcPhysicalSimpleQuantity_Impl : IfcPhysicalSimpleQuantity, NoEDMObject
   {
      public object __getData () { return __data; }
      public Type __getSchemaType () { return typeof(IFC4); }
      protected object __data;
      protected static Type __facadeType = typeof (IfcPhysicalSimpleQuantity);

      /// <summary>
      /// The object reference itself is the key.
      /// </summary>
      public override object getEntityKey ()
      {
         return this;
      }
    
      public override Type getFacadeType () {
         return __facadeType;
      }


      /// <summary>
      /// Five names give a 6-slot array: slot 0 holds the model and Unit at index 5 is the last
      /// slot.
      /// </summary>
      public IfcPhysicalSimpleQuantity_Impl (object model)
      {
         object[] nodeData = new object[__attributeNames.Length + 1];
         nodeData[0] = model;
         this.__data = nodeData;
      }

      

      public static IfcPhysicalSimpleQuantity_Impl __create (object model)
      {
         return new IfcPhysicalSimpleQuantity_Impl (model);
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
      /// Inverse relation: readable only, and its setter always throws NoWriteException.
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
      /// Index 5 is shared with Unit_new, so both refer to the same attribute.
      /// </summary>
      public override IfcNamedUnit Unit {
         get { return (IfcNamedUnit) ModelFactoryImpl.getAttrValue (__getSchemaType (), this, 5, typeof (IfcNamedUnit)); }
         set {  ModelFactoryImpl.setAttrValue (__getSchemaType (), this, 5, value, typeof (IfcNamedUnit), false); }
      }
    
      /// <summary>
      /// The caller chooses the concrete type to create. The result is cast to IfcNamedUnit, so a
      /// type whose instance can't be cast makes this throw InvalidCastException.
      /// </summary>
      public override IfcNamedUnit Unit_new (Type type)
      {
         return (IfcNamedUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement (__getSchemaType (), (NoEDMObject) this, 5, typeof (IfcNamedUnit), type);
      }

      /// <summary>
      /// Unit comes fifth, matching index 5, and the length of five sizes the constructor's array.
      /// </summary>
      private static string[] __attributeNames = {"Name", "Description", "HasExternalReferences", "PartOfComplex", "Unit"};
      public static string[] __getAttributeNames()
      {
         return __attributeNames;
      }

   }
}
