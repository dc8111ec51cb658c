/*
 * Backs an entity with a single attribute using an object array whose slot 0 holds the owning
 * model. Currency reads and writes go through ModelFactoryImpl with attribute index 1.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
 public class IfcMonetaryUnit_Impl : IfcMonetaryUnit, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
  protected object __data;
  public object __getData() {
   return __data;
  }
  public System.Type __getSchemaType() {
   return typeof( IFC4);
  }
  public override object getEntityKey() {
   return this;
  }
  public override System.Type getFacadeType() {
   return __facadeType;
  }
  /// <summary>
  /// The array length is one name plus one, which is 2. Slot 0 keeps the model, which leaves room
  /// for the Currency attribute at index 1.
  /// </summary>
  public IfcMonetaryUnit_Impl( object model) {
   object[] a = new object[__attributeNames.Length + 1];
   a[0] = model;
   __data = a;
  }
  public static IfcMonetaryUnit_Impl __create( object model) {
   return new IfcMonetaryUnit_Impl( model);
  }
  /// <summary>
  /// Index 1 is the position of "Currency" in __attributeNames (0) plus one.
  /// </summary>
  public override IfcLabel Currency {
   get {return (IfcLabel)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1,  typeof( IfcLabel));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, (object) value,  typeof( IfcLabel), false);
   }
  }
  public static string[] __getAttributeNames() {
   return __attributeNames;
  }
  protected static System.Type __facadeType =  typeof( IfcMonetaryUnit);
  private static string[] __attributeNames =  new string[] { "Currency"};
 }
}
