/*
 * Backs an IFC4 quantity-set entity with a plain object array instead of stored fields. The
 * constructor sizes the array one slot larger than the attribute-name list and puts the owning
 * model in slot 0, so attribute slots run from 1 to 9 in the same order as __attributeNames. Every
 * property forwards to ModelFactoryImpl with the IFC4 schema type, this instance and its slot
 * number, then casts the result to the declared type. The inverse relationship properties can be
 * read, but their protected setters always throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcQuantitySet_Impl : IfcQuantitySet, NoEDMObject {



    /// <summary>
    /// Returned by getFacadeType, so callers see the interface type IfcQuantitySet rather than this
    /// implementation class.
    /// </summary>
    protected static  System.Type __facadeType = typeof(IfcQuantitySet);

    /// <summary>Holds attribute data</summary>
    protected object __data;

    public override System.Type getFacadeType() { 
      return __facadeType; 
    }

    /// <summary>Returns a semzenreliaed instance of this class</summary>
    public IfcQuantitySet_Impl(object model) {
      // Nine names give ten slots: index 0 holds the model and indices 1 to 9 match the names, so
      // the k-th name in the list lives at slot k.
      object[] map = new object[__attributeNames.Length + 1];
      map[0] = model;
      __data = map;
    }

    /// <summary>
    /// Creates an instance of this class for the given model
    /// </summary>
    public static IfcQuantitySet_Impl __create(object model) {
        return new IfcQuantitySet_Impl(model);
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
      // The key is the instance itself, so two objects with equal attribute values still count as
      // distinct entities.
      return this; 
    }
    
    /// <summary>
    /// Returns the schema type of this object
    /// </summary>
    public System.Type __getSchemaType() { 
      // Passed as the first argument to each ModelFactoryImpl call below, tying every slot lookup
      // to the IFC4 schema.
      return typeof(IFC4); 
    }

    /// <summary>Holds names of the attributes</summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "DefinesType", "IsDefinedBy", "DefinesOccurrence", };

    /// <inheritDoc/>
    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set{
        // Unlike every other setter in this class, GlobalId passes true as the final flag to
        // setAttrValue.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }
    

    /// <inheritDoc/>
    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }
    

    /// <inheritDoc/>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      // Asks ModelFactoryImpl to create an element for slot 2, passing both the declared
      // IfcOwnerHistory type and the caller-supplied type, and returns it cast to IfcOwnerHistory.
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }
    


    /// <inheritDoc/>
    public override IfcLabel Name {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
      }
      set{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }
    


    /// <inheritDoc/>
    public override IfcText Description {
      get {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }
      set{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }
    


    /// <inheritDoc/>
    public override InverseType<IfcRelDeclares> HasContext {
      get {
        return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDeclares>));
      }
      // Inverse attributes at slots 5 to 9 are read-only here; this setter and the matching ones
      // below throw instead of storing anything.
      protected set{
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    


    /// <inheritDoc/>
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelAssociates>));
      }
      protected set{
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    


    /// <inheritDoc/>
    public override InverseType<IfcTypeObject> DefinesType {
      get {
        return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>));
      }
      protected set{
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    


    /// <inheritDoc/>
    public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy {
      get {
        return (InverseType<IfcRelDefinesByTemplate>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDefinesByTemplate>));
      }
      protected set{
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    


    /// <inheritDoc/>
    public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence {
      get {
        // Slot 9 is the last one: it matches the ninth name and the final index of the ten-slot
        // array.
        return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set{
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    


  }
}
