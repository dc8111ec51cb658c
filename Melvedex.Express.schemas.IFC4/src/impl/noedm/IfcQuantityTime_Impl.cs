/*
 * Backs an IFC4 time quantity with an object array whose slot 0 holds the owning model and whose
 * slots 1 to 7 hold the attributes named in __attributeNames, in that order. Reads and writes go
 * through ModelFactoryImpl, passing the IFC4 schema type, this instance and the slot number, and
 * casting the result back to the declared type. Unit can also be created in place through
 * Unit_new. The two inverse collections work only through their getters; their setters throw
 * NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcQuantityTime_Impl : IfcQuantityTime, NoEDMObject {



    /// <summary>
    /// Reported by getFacadeType, so callers work with the IfcQuantityTime interface type.
    /// </summary>
    protected static  System.Type __facadeType = typeof(IfcQuantityTime);

    /// <summary>Holds attribute data</summary>
    protected object __data;

    public override System.Type getFacadeType() { 
      return __facadeType; 
    }

    /// <summary>Returns a semzenreliaed instance of this class</summary>
    public IfcQuantityTime_Impl(object model) {
      // Seven names give an eight-slot array; the extra leading slot holds the model, which is why
      // property indices start at 1.
      object[] map = new object[__attributeNames.Length + 1];
      map[0] = model;
      __data = map;
    }

    /// <summary>
    /// Creates an instance of this class for the given model
    /// </summary>
    public static IfcQuantityTime_Impl __create(object model) {
        return new IfcQuantityTime_Impl(model);
    }

    /// <summary>Returns the attribute data</summary>
    public object __getData() {
      return __data;
    }

    /// <summary>Returns string names of the attributes</summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
    
    public override object getEntityKey() { 
      // The entity key is the object reference itself, so two keys match only for the same
      // instance.
      return this; 
    }
    
    /// <summary>
    /// Returns the schema type of this object
    /// </summary>
    public System.Type __getSchemaType() { 
      return typeof(IFC4); 
    }

    /// <summary>Holds names of the attributes</summary>
    private static String[] __attributeNames = {"Name", "Description", "HasExternalReferences", "PartOfComplex", "Unit", "TimeValue", "Formula", };

    /// <inheritDoc/>
    public override IfcLabel Name {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
      }
      set{
        // Name, Description, Unit, TimeValue and Formula all pass false as the last setAttrValue
        // flag.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
      }
    }
    


    /// <inheritDoc/>
    public override IfcText Description {
      get {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText));
      }
      set{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false);
      }
    }
    


    /// <inheritDoc/>
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
      get {
        return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcExternalReferenceRelationship>));
      }
      // HasExternalReferences and PartOfComplex at slots 3 and 4 are inverse links, so writing
      // either one throws.
      protected set{
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    


    /// <inheritDoc/>
    public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex {
      get {
        return (InverseType<IfcPhysicalComplexQuantity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPhysicalComplexQuantity>));
      }
      protected set{
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    


    /// <inheritDoc/>
    public override IfcNamedUnit Unit {
      get {
        return (IfcNamedUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNamedUnit));
      }
      set{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNamedUnit), false);
      }
    }
    

    /// <inheritDoc/>
    public override IfcNamedUnit Unit_new(System.Type type) {
      // Creates a new element for slot 5 from the declared IfcNamedUnit type and the supplied
      // type, and returns it cast to IfcNamedUnit.
      return (IfcNamedUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcNamedUnit), type);
    }
    


    /// <inheritDoc/>
    public override IfcTimeMeasure TimeValue {
      get {
        return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcTimeMeasure));
      }
      set{
        // Stores into slot 6, giving IfcTimeMeasure as the declared type.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcTimeMeasure), false);
      }
    }
    


    /// <inheritDoc/>
    public override IfcLabel Formula {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel));
      }
      set{
        // Formula occupies slot 7, the last index of the eight-slot array.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false);
      }
    }
    


  }
}
