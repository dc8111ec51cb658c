/*
 * Backs one currency-relationship entity with a slot array and routes every attribute read and
 * write through ModelFactoryImpl. Slot 0 holds the model passed to the constructor, and slots 1 to
 * 7 hold the attributes in the order of __attributeNames. Each property passes its fixed slot
 * number together with the IFC4 schema type and the expected attribute type. The two monetary-unit
 * attributes and RateSource also have _new methods that ask ModelFactoryImpl to create an element
 * for their slot from a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcCurrencyRelationship_Impl 
    : IfcCurrencyRelationship 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcCurrencyRelationship_Impl(Object model )
    { 
       // Seven names give eight slots: the model sits at index 0 and Name through RateSource at 1
       // to 7. Static fields are initialized before any instance constructor runs, so
       // __attributeNames is already set here even though it is declared further down.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcCurrencyRelationship_Impl __create(Object model)
    { return new IfcCurrencyRelationship_Impl(model); }

    /// <summary>
    /// The instance itself serves as its key rather than any attribute value.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
    }
    public override IfcMonetaryUnit RelatingMonetaryUnit 
    {
      get { return (IfcMonetaryUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcMonetaryUnit)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcMonetaryUnit), false); }
    }
    /// <summary>
    /// Passes IfcMonetaryUnit as the declared type and the caller's type as the one to create, and
    /// the result is cast back to IfcMonetaryUnit. If the created object is not one, the cast
    /// throws InvalidCastException.
    /// </summary>
    public override IfcMonetaryUnit RelatingMonetaryUnit_new(Type type)
    { return (IfcMonetaryUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcMonetaryUnit), type); }
    public override IfcMonetaryUnit RelatedMonetaryUnit 
    {
      get { return (IfcMonetaryUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMonetaryUnit)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMonetaryUnit), false); }
    }
    public override IfcMonetaryUnit RelatedMonetaryUnit_new(Type type)
    { return (IfcMonetaryUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMonetaryUnit), type); }
    public override IfcPositiveRatioMeasure ExchangeRate 
    {
      get { return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false); }
    }
    public override IfcDateTime RateDateTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTime), false); }
    }
    public override IfcLibraryInformation RateSource 
    {
      get { return (IfcLibraryInformation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLibraryInformation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLibraryInformation), false); }
    }
    public override IfcLibraryInformation RateSource_new(Type type)
    { return (IfcLibraryInformation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcLibraryInformation), type); }

    protected static Type __facadeType = typeof(IfcCurrencyRelationship);
    /// <summary>
    /// Each name's position plus one must equal the slot number used by its property above.
    /// Reordering or inserting a name without renumbering the properties makes a property read
    /// another attribute's slot.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Description", "RelatingMonetaryUnit", "RelatedMonetaryUnit", "ExchangeRate", "RateDateTime", "RateSource"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
