/*
 * Backs an IFC4 volume quantity with an object array instead of fields. Slot 0 holds the model
 * passed to the constructor, and slots 1 to 7 follow the order of __attributeNames. Each property
 * calls ModelFactoryImpl with the IFC4 schema type, this instance and its slot index, then casts
 * the returned object to the declared type. Unit_new lets callers create the unit element directly
 * in slot 5. The inverse links HasExternalReferences and PartOfComplex reject writes by throwing
 * NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcQuantityVolume_Impl : IfcQuantityVolume, NoEDMObject {



    /// <summary>
    /// Handed out by getFacadeType so callers see IfcQuantityVolume rather than this implementing
    /// class.
    /// </summary>
    protected static  System.Type __facadeType = typeof(IfcQuantityVolume);

    /// <summary>Holds attribute data</summary>
    protected object __data;

    public override System.Type getFacadeType() { 
      return __facadeType; 
    }

    /// <summary>Returns a semzenreliaed instance of this class</summary>
    public IfcQuantityVolume_Impl(object model) {
      // Length is names plus one: seven attributes give eight slots, with the model kept at index
      // 0.
      object[] map = new object[__attributeNames.Length + 1];
      map[0] = model;
      __data = map;
    }

    /// <summary>
    /// Creates an instance of this class for the given model
    /// </summary>
    public static IfcQuantityVolume_Impl __create(object model) {
        return new IfcQuantityVolume_Impl(model);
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
      // Uses the object reference as its key, so entity identity follows instance identity.
      return this; 
    }
    
    /// <summary>
    /// Returns the schema type of this object
    /// </summary>
    public System.Type __getSchemaType() { 
      return typeof(IFC4); 
    }

    /// <summary>Holds names of the attributes</summary>
    private static String[] __attributeNames = {"Name", "Description", "HasExternalReferences", "PartOfComplex", "Unit", "VolumeValue", "Formula", };

    /// <inheritDoc/>
    public override IfcLabel Name {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
      }
      set{
        // Every writable property in this class passes false as the final flag to setAttrValue.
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
      // Slots 3 and 4 hold inverse relationships; their setters unconditionally throw rather than
      // store.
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
      // Builds an element for slot 5 from the declared IfcNamedUnit type and the caller's type,
      // returning it cast to IfcNamedUnit.
      return (IfcNamedUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcNamedUnit), type);
    }
    


    /// <inheritDoc/>
    public override IfcVolumeMeasure VolumeValue {
      get {
        // Reads slot 6 and casts it to IfcVolumeMeasure, so a stored value of another type fails
        // the cast.
        return (IfcVolumeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcVolumeMeasure));
      }
      set{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcVolumeMeasure), false);
      }
    }
    


    /// <inheritDoc/>
    public override IfcLabel Formula {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel));
      }
      set{
        // Formula writes slot 7, the final index of the array.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false);
      }
    }
    


  }
}
