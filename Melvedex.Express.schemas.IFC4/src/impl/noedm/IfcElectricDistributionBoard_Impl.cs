/*
 * Implements an IFC4 electric distribution board entity whose 34 attribute values are not held in
 * fields but reached through the static ModelFactoryImpl by numeric position. Each property getter
 * and setter passes the schema type, this instance, a 1-based attribute index and the expected
 * type to the factory. That index equals the attribute's position in __attributeNames plus one.
 * The constructor prepares __data as an object array holding the owning model in slot 0 and one
 * slot per attribute name. Inverse relationship properties can be read but their setters always
 * throw, and the _new methods ask the factory to create a value for an attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Overrides the members of the IfcElectricDistributionBoard base class and fulfils the
  /// NoEDMObject contract through __getData and __getSchemaType.
  /// </summary>
  public class IfcElectricDistributionBoard_Impl: IfcElectricDistributionBoard , Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// As built by the constructor, this is an object[] of length __attributeNames.Length + 1,
    /// which is 35, with the model passed in as its first element. It is typed object, so any code
    /// reading it has to cast it back to an array.
    /// </summary>
    protected  object  __data;

    /// <summary>
    /// Returns the stored reference itself, not a copy, so changes made through the returned array
    /// are visible through this instance.
    /// </summary>
    public  object __getData() {
       return __data;
    }

    /// <summary>
    /// Every accessor below passes this value as the first argument to the factory, so all
    /// attribute access for this class is resolved against the IFC4 schema type.
    /// </summary>
    public  System.Type __getSchemaType() {
       return typeof(IFC4);
    }

    //////////////////
    // constructors

    public  override object getEntityKey() {return  this; }
    /// <summary>
    /// Reports the schema-facing base type IfcElectricDistributionBoard rather than this
    /// implementation class, through the static field declared further down.
    /// </summary>
    public  override System.Type getFacadeType() {return __facadeType; }

    /// <summary>
    /// The model argument is stored without any check, so a null model is kept as-is in slot 0.
    /// </summary>
    public  IfcElectricDistributionBoard_Impl(object  model) {
      // The length is one more than the 34 attribute names, giving 35 slots. Slot 0 is reserved
      // for the model, and the remaining slots 1 to 34 match the range of indices the accessors
      // pass to the factory.
      object[] attr = new object[__attributeNames.Length + 1];
      attr[0] = model;
      __data = attr;
    }

    /// <summary>
    /// Static creation method equivalent to calling the constructor. Each call returns a new
    /// instance, so calling it twice with the same model gives two distinct entities, each with its
    /// own key.
    /// </summary>
    public  static  IfcElectricDistributionBoard_Impl __create(object  model) {
       return new  IfcElectricDistributionBoard_Impl(model);
    }

    /// <summary>
    /// GlobalId uses index 1 because it is the first entry in __attributeNames. The rule index =
    /// name position + 1 holds for every accessor; for example, Tag sits at position 19 and uses
    /// index 20.
    /// </summary>
    public  override IfcGloballyUniqueId GlobalId    { 
      // The double cast through object lets the compiler accept converting the factory's result to
      // IfcGloballyUniqueId. A result of another runtime type raises InvalidCastException at this
      // line, not inside the factory.
      get { return  (IfcGloballyUniqueId )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,1,typeof (IfcGloballyUniqueId)) ; }
      // This setter is the only one that passes true as the last argument; every other writable
      // attribute passes false. Any change to how the factory treats that flag therefore affects
      // GlobalId alone.
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,1,value,typeof (IfcGloballyUniqueId),true); }
    }
    public  override IfcOwnerHistory OwnerHistory    { 
      get { return  (IfcOwnerHistory )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,2,typeof (IfcOwnerHistory)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,2,value,typeof (IfcOwnerHistory),false); }
    }
    /// <summary>
    /// Instead of taking a finished value, this asks the factory to create an element for attribute
    /// 2. It passes both the declared type IfcOwnerHistory and the caller's requested type, then
    /// casts the result back to IfcOwnerHistory, so a requested type that yields something else
    /// fails at that cast.
    /// </summary>
    public  override IfcOwnerHistory OwnerHistory_new(System.Type  type) {
      return  (IfcOwnerHistory )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this ,2,typeof (IfcOwnerHistory),type) ;
    }
    public  override IfcLabel Name    { 
      get { return  (IfcLabel )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,3,typeof (IfcLabel)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,3,value,typeof (IfcLabel),false); }
    }
    public  override IfcText Description    { 
      get { return  (IfcText )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,4,typeof (IfcText)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,4,value,typeof (IfcText),false); }
    }
    /// <summary>
    /// Inverse attributes such as this one, at index 5, are read through the same factory call as
    /// stored attributes and come back typed as InverseType of the relationship class.
    /// </summary>
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,5,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)) ; }
      // The setter is protected and always throws NoWriteException, so neither outside code nor
      // subclasses can assign this attribute through the property. The same holds for every
      // InverseType property in this class.
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,6,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,7,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,8,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,9,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,10,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,11,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    /// <summary>
    /// ObjectType at index 12 comes after the inverse attributes at indices 5 to 11. The indices
    /// therefore follow the order of __attributeNames and do not separate stored attributes from
    /// inverse ones.
    /// </summary>
    public  override IfcLabel ObjectType    { 
      get { return  (IfcLabel )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,12,typeof (IfcLabel)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,12,value,typeof (IfcLabel),false); }
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,13,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,14,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,15,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,16,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override IfcObjectPlacement ObjectPlacement    { 
      get { return  (IfcObjectPlacement )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,17,typeof (IfcObjectPlacement)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,17,value,typeof (IfcObjectPlacement),false); }
    }
    /// <summary>
    /// Uses the same creation pattern as OwnerHistory_new, here for index 17. Only OwnerHistory,
    /// ObjectPlacement and Representation have such _new methods.
    /// </summary>
    public  override IfcObjectPlacement ObjectPlacement_new(System.Type  type) {
      return  (IfcObjectPlacement )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this ,17,typeof (IfcObjectPlacement),type) ;
    }
    public  override IfcProductRepresentation Representation    { 
      get { return  (IfcProductRepresentation )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,18,typeof (IfcProductRepresentation)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,18,value,typeof (IfcProductRepresentation),false); }
    }
    public  override IfcProductRepresentation Representation_new(System.Type  type) {
      return  (IfcProductRepresentation )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this ,18,typeof (IfcProductRepresentation),type) ;
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,19,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    /// <summary>
    /// Tag at index 20 is one of the nine writable attributes; the other 25 are inverse and
    /// read-only.
    /// </summary>
    public  override IfcIdentifier Tag    { 
      get { return  (IfcIdentifier )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,20,typeof (IfcIdentifier)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,20,value,typeof (IfcIdentifier),false); }
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,21,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,22,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,23,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,24,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,25,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,26,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,27,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,28,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,29,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,30,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,31,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,32,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    public  override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements    { 
      get { return  (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,33,typeof (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)) ; }
      protected set { throw  new  Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.") ;}
    }
    /// <summary>
    /// PredefinedType is the last attribute. Its index, 34, equals __attributeNames.Length and is
    /// the last slot the constructor allocates.
    /// </summary>
    public  override IfcElectricDistributionBoardTypeEnum PredefinedType    { 
      get { return  (IfcElectricDistributionBoardTypeEnum )(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,34,typeof (IfcElectricDistributionBoardTypeEnum)) ; }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this ,34,value,typeof (IfcElectricDistributionBoardTypeEnum),false); }
    }

    /// <summary>
    /// Shared by all instances and read by getFacadeType. It names the base type this class
    /// overrides, not the implementation class.
    /// </summary>
    protected  static  System.Type __facadeType = typeof(IfcElectricDistributionBoard);


    /// <summary>
    /// Returns the shared static array itself, not a copy. Changing its contents would change the
    /// names every caller sees, and the constructor sizes each new instance's array from its
    /// length.
    /// </summary>
    public  static  string[] __getAttributeNames() {
      return __attributeNames;
    }

    /// <summary>
    /// The order matters: entry i matches factory index i + 1 in the accessors above, and the
    /// array's length of 34 sets the constructor's array size. Adding or reordering a name requires
    /// updating the indices in the matching property and _new method.
    /// </summary>
    private  static  string[] __attributeNames = new string[] {"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","Tag","FillsVoids","ConnectedTo","IsInterferedByElements","InterferesElements","HasProjections","ReferencedInStructures","HasOpenings","IsConnectionRealization","ProvidesBoundaries","ConnectedFrom","ContainedInStructure","HasPorts","HasControlElements","PredefinedType"};
  }
}
