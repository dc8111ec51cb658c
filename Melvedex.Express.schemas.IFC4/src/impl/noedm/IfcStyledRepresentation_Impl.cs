/*
 * Backs an IfcStyledRepresentation entity with an object array: the model sits in slot 0 and seven
 * attributes sit in slots 1 to 7, following the order of __attributeNames. Each accessor calls
 * ModelFactoryImpl with the IFC4 schema type, this instance, its fixed slot number and the
 * declared type, and casts the result back. ContextOfItems, RepresentationIdentifier,
 * RepresentationType and Items can be written. The three trailing inverse slots can only be read,
 * because their setters throw. Reordering the names or inserting a new one shifts every slot
 * number after it, so the accessors must be renumbered together with the array.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcStyledRepresentation_Impl 
    : IfcStyledRepresentation 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcStyledRepresentation_Impl(Object model )
    { 
       // Seven names give an eight-slot array. Slot 0 keeps the model, so attribute indices begin
       // at 1.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcStyledRepresentation_Impl __create(Object model)
    { return new IfcStyledRepresentation_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcRepresentationContext ContextOfItems 
    {
      get { return (IfcRepresentationContext) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcRepresentationContext)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRepresentationContext), false); }
    }
    /// <summary>
    /// Builds a new context element of the requested Type in slot 1 and returns it. The
    /// ContextOfItems setter, by contrast, stores a value that already exists.
    /// </summary>
    public override IfcRepresentationContext ContextOfItems_new(Type type)
    { return (IfcRepresentationContext) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcRepresentationContext), type); }
    public override IfcLabel RepresentationIdentifier 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override IfcLabel RepresentationType 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override SetType<IfcRepresentationItem> Items 
    {
      get { return (SetType<IfcRepresentationItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcRepresentationItem>), false); }
    }
    /// <summary>
    /// Creates the Items set for slot 4 through createAttrAggr, which takes null where the element
    /// creators pass a concrete Type.
    /// </summary>
    public override SetType<IfcRepresentationItem> Items_new()
    { return (SetType<IfcRepresentationItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>), null); }
    /// <summary>
    /// Slots 5 to 7 are inverse links. Their getters read through the factory like any other slot.
    /// Their protected setters throw NoWriteException, so even a derived class that writes to them
    /// gets an exception.
    /// </summary>
    public override InverseType<IfcRepresentationMap> RepresentationMap 
    {
      get { return (InverseType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRepresentationMap>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments 
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcProductRepresentation> OfProductRepresentation 
    {
      get { return (InverseType<IfcProductRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcProductRepresentation>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcStyledRepresentation);
    /// <summary>
    /// The order here fixes the slot numbers: the name at position i lives in slot i + 1. For
    /// example, Items at position 3 is slot 4, and OfProductRepresentation at position 6 is slot 7.
    /// </summary>
    private static String[] __attributeNames = {"ContextOfItems", "RepresentationIdentifier", "RepresentationType", "Items", "RepresentationMap", "LayerAssignments", "OfProductRepresentation"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
