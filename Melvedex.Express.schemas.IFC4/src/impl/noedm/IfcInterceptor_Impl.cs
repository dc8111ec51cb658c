/*
 * Implements the IFC4 Interceptor entity as a facade whose attribute properties hold no values of
 * their own and instead forward every read and write to ModelFactoryImpl. Each call passes the
 * IFC4 schema type, this instance and an attribute index equal to the attribute's position in
 * __attributeNames plus one, so index 1 is GlobalId and index 34 is PredefinedType. The
 * constructor sizes __data to hold the owning model in slot 0 plus one slot per attribute name,
 * which lines up with those indices. Writable attributes have get/set pairs, three object-valued
 * ones also get a _new method that asks the factory to build a child element, and inverse
 * relationship collections can only be read because their protected setters throw.
 */
using System;


using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /*
   * Entity 'Interceptor'
   * ===========================================
   */
  public class IfcInterceptor_Impl : IfcInterceptor, NoEDMObject {
    /// <summary>
    /// Holds the object array built by the constructor: slot 0 is the model passed in and the
    /// remaining 34 slots start out null.
    /// </summary>
    protected object __data;

    /// <summary>
    /// Returns the same array reference stored in __data, not a copy, so writes into the returned
    /// array are seen by this instance.
    /// </summary>
    public object __getData() {
      return __data;
    }

    /// <summary>
    /// Every accessor below passes this value as the first argument to ModelFactoryImpl,
    /// identifying the IFC4 schema to each of those calls.
    /// </summary>
    public Type __getSchemaType() {
      return typeof(IFC4);
    }

    /// <summary>
    /// Uses the instance itself as its key rather than any attribute value such as GlobalId.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }

    /// <summary>
    /// Reports IfcInterceptor, the type this class derives from, held in the static __facadeType,
    /// rather than IfcInterceptor_Impl itself.
    /// </summary>
    public override Type getFacadeType() {
      return __facadeType;
    }

    public IfcInterceptor_Impl(object model) {
      // Length is the attribute count plus one: with 34 names the array has 35 slots, index 0 for
      // the model and 1 through 34 matching the indices the properties pass to ModelFactoryImpl.
      // Adding or removing a name in __attributeNames changes this size, so the property indices
      // must be kept in step with it.
      object[] __objs = new object[__attributeNames.Length + 1];
      // The model goes in slot 0, which is why no attribute uses index 0.
      __objs[0] = model;
      __data = __objs;
    }

    /// <summary>
    /// Gives the same result as calling the constructor directly with the same model.
    /// </summary>
    public static IfcInterceptor_Impl __create(object model) {
      return new IfcInterceptor_Impl(model);
    }


    /// <summary>
    /// Index 1 maps to __attributeNames[0], "GlobalId"; every property in this class follows the
    /// same offset-by-one rule.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get
      { 
            // A result that is not an IfcGloballyUniqueId makes this cast throw
            // InvalidCastException; each getter below casts its result the same way to its own
            // declared type.
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set 
      { 
            // This is the only setter in the class that passes true as its final argument; every
            // other writable attribute passes false, so whatever ModelFactoryImpl does with that
            // flag applies to GlobalId alone here.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      { 
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set 
      { 
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }

    /// <summary>
    /// Asks the factory to create a new element for attribute 2, passing both the declared
    /// attribute type and the requested type; if the created object is not an IfcOwnerHistory, the
    /// cast throws InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) 
    {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }
    public override IfcLabel Name
    {
      get
      { 
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
      }
      set 
      { 
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }

    public override IfcText Description
    {
      get
      { 
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }
      set 
      { 
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }

    /// <summary>
    /// Inverse relationship, readable only: the setter is protected and throws NoWriteException, so
    /// neither outside callers nor subclasses can assign it, and its contents are whatever
    /// ModelFactoryImpl returns for index 5. The other InverseType properties follow the same
    /// pattern.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      { 
            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> Nests
    {
      get
      { 
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> IsNestedBy
    {
      get
      { 
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDeclares> HasContext
    {
      get
      { 
            return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get
      { 
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> Decomposes
    {
      get
      { 
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get
      { 
            return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Index 12 sits between the inverse attributes at 11 and 13, so the indices follow the order
    /// of __attributeNames and not a split between writable and read-only attributes.
    /// </summary>
    public override IfcLabel ObjectType
    {
      get
      { 
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
      }
      set 
      { 
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
      }
    }

    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get
      { 
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByObject> Declares
    {
      get
      { 
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get
      { 
            return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get
      { 
            return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcObjectPlacement ObjectPlacement
    {
      get
      { 
            return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
      }
      set 
      { 
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
      }
    }

    /// <summary>
    /// OwnerHistory, ObjectPlacement and Representation are the only attributes with a _new method;
    /// each creates its element at the same index its property reads and writes, here 17.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) 
    {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }
    public override IfcProductRepresentation Representation
    {
      get
      { 
            return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
      }
      set 
      { 
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
      }
    }

    public override IfcProductRepresentation Representation_new(Type type) 
    {
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
    }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get
      { 
            return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Index 20 maps to __attributeNames[19], "Tag", by the same offset: the twentieth name sits at
    /// position 19.
    /// </summary>
    public override IfcIdentifier Tag
    {
      get
      { 
            return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
      }
      set 
      { 
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
      }
    }

    public override InverseType<IfcRelFillsElement> FillsVoids
    {
      get
      { 
            return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get
      { 
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelInterferesElements> IsInterferedByElements
    {
      get
      { 
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelInterferesElements> InterferesElements
    {
      get
      { 
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections
    {
      get
      { 
            return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get
      { 
            return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings
    {
      get
      { 
            return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get
      { 
            return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get
      { 
            return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// ConnectedTo at index 22 and this property at index 30 have the same element type and
    /// identical code, so only the index tells them apart; swapping the two numbers would swap what
    /// the properties return. Nests and IsNestedBy (6, 7) and IsDeclaredBy and Declares (13, 14)
    /// depend on their indices in the same way.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get
      { 
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get
      { 
            return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsPortToElement> HasPorts
    {
      get
      { 
            return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelFlowControlElements> HasControlElements
    {
      get
      { 
            return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
      }
      protected set 
      { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The last attribute: index 34 equals __attributeNames.Length and is the highest slot in the
    /// 35-element __data array.
    /// </summary>
    public override IfcInterceptorTypeEnum PredefinedType
    {
      get
      { 
            return (IfcInterceptorTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcInterceptorTypeEnum));
      }
      set 
      { 
            // Passes false as the final flag, like every writable attribute other than GlobalId.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcInterceptorTypeEnum), false);
      }
    }



  /*
   * Debug helpers
   */

    public static string[] __getAttributeNames() {
      // Returns the shared static array itself, so a caller that writes into its elements changes
      // the names seen by every later caller.
      return __attributeNames;
    }

    /// <summary>
    /// Static, so every instance reports the same facade type through getFacadeType.
    /// </summary>
    protected static Type __facadeType = 
      typeof(IfcInterceptor);

    /// <summary>
    /// Order matters: the name at position i corresponds to index i + 1 in the ModelFactoryImpl
    /// calls above, and Length sets the size of __data in the constructor. As a static initializer
    /// it is assigned before any constructor runs, so that Length is available to the first
    /// instance.
    /// </summary>
    private static string[] __attributeNames =
     new string[] { 
     "GlobalId", "OwnerHistory", "Name"
     , "Description", "HasAssignments", "Nests"
     , "IsNestedBy", "HasContext", "IsDecomposedBy"
     , "Decomposes", "HasAssociations", "ObjectType"
     , "IsDeclaredBy", "Declares", "IsTypedBy"
     , "IsDefinedBy", "ObjectPlacement", "Representation"
     , "ReferencedBy", "Tag", "FillsVoids"
     , "ConnectedTo", "IsInterferedByElements", "InterferesElements"
     , "HasProjections", "ReferencedInStructures", "HasOpenings"
     , "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom"
     , "ContainedInStructure", "HasPorts", "HasControlElements"
     , "PredefinedType" 
     };
  }
}
