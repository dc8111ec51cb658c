/*
 * Represents an IFC4 organization entity whose values sit behind a per-instance object array and
 * are read or written only through static ModelFactoryImpl calls. The constructor sizes that array
 * to one slot more than the eight attribute names and puts the owning model in slot 0. Each
 * property passes the schema type, this instance, a 1-based attribute index and the expected type
 * to the factory. Indexes 1 to 5 have working setters, while the three inverse attributes at 6 to
 * 8 are read-only and throw on write. Roles_new and Addresses_new ask the factory to create a list
 * aggregate for their attribute.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcOrganization_Impl 
    : IfcOrganization 
    , NoEDMObject
  {
    /// <summary>
    /// Holds the Object[] built in the constructor, typed as Object; slot 0 is the model and the
    /// remaining slots are reserved for the attributes.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Example: eight attribute names give an array of length 9, with slot 0 for the model and
    /// slots 1 to 8 for the attributes. The static name array is initialized before any instance
    /// constructor runs, so its Length is already available here.
    /// </summary>
    public IfcOrganization_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcOrganization_Impl __create(Object model)
    { return new IfcOrganization_Impl(model); }

    /// <summary>
    /// The instance reference itself serves as the entity key, so two wrappers count as the same
    /// entity only when they are the same object.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Index 1 is the first entry of __attributeNames. Every accessor in this class uses its
    /// attribute's 1-based position in that array.
    /// </summary>
    public override IfcIdentifier Identification 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false); }
    }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
    }
    public override ListType<IfcActorRole> Roles 
    {
      get { return (ListType<IfcActorRole>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcActorRole>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcActorRole>), false); }
    }
    /// <summary>
    /// Passes index 4, the Roles position, together with null as the last factory argument.
    /// </summary>
    public override ListType<IfcActorRole> Roles_new()
    { return (ListType<IfcActorRole>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcActorRole>), null); }
    public override ListType<IfcAddress> Addresses 
    {
      get { return (ListType<IfcAddress>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<IfcAddress>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<IfcAddress>), false); }
    }
    public override ListType<IfcAddress> Addresses_new()
    { return (ListType<IfcAddress>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<IfcAddress>), null); }
    /// <summary>
    /// Inverse attribute with a getter only in practice: the protected setter always throws
    /// NoWriteException, so writes through this property fail.
    /// </summary>
    public override InverseType<IfcOrganizationRelationship> IsRelatedBy 
    {
      get { return (InverseType<IfcOrganizationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcOrganizationRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcOrganizationRelationship> Relates 
    {
      get { return (InverseType<IfcOrganizationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcOrganizationRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcPersonAndOrganization> Engages 
    {
      get { return (InverseType<IfcPersonAndOrganization>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcPersonAndOrganization>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcOrganization);
    /// <summary>
    /// The order must match the indexes hard-coded in the accessors. Inserting or reordering a name
    /// without renumbering them pairs properties with the wrong attribute, and changes the data
    /// array length as well.
    /// </summary>
    private static String[] __attributeNames = {"Identification", "Name", "Description", "Roles", "Addresses", "IsRelatedBy", "Relates", "Engages"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
