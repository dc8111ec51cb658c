/*
 * Wraps an IfcDoorPanelProperties entity of the IFC4 schema around a numeric id. Every attribute
 * getter and setter forwards the IFC4 schema type, the object, the attribute name and the expected
 * type to ModelFactoryImpl, and each getter casts the value it receives. Equality and hashing use
 * the id alone. The inverse attributes throw NoWriteException when written, and the _new methods
 * have ModelFactoryImpl create an attribute value of a chosen type.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcDoorPanelProperties_Impl : Melvedex.Express.schemas.IFC4.IfcDoorPanelProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The only instance state. The object passed to ModelFactoryImpl is identified by it, and
    /// Equals and GetHashCode read nothing else.
    /// </summary>
    protected long __id;

    public long __getId()
    {
      return __id;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Boxes the id, so keys from wrappers holding the same id compare equal through object.Equals.
    /// </summary>
    public override System.Object getEntityKey()
    {
      return __id;
    }
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelProperties);
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    /// <summary>
    /// Keeps the id unchecked and stores no attribute values locally. Every value is fetched
    /// through ModelFactoryImpl on each access.
    /// </summary>
    public IfcDoorPanelProperties_Impl(long id)
    {
      __id = id;
    }

    /// <summary>
    /// Hides the inherited __create. Unboxing requires id to be a boxed long exactly; a boxed int
    /// or a string throws InvalidCastException.
    /// </summary>
    public new static IfcDoorPanelProperties_Impl __create(System.Object id)
    {
      return new IfcDoorPanelProperties_Impl((long)id);
    }

    /// <summary>
    /// Compares ids only, never the concrete class. Any EntityType that is also a LocalEDMObject
    /// with the same id is equal to this wrapper, and null gives false.
    /// </summary>
    public override bool Equals(System.Object obj)
    {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }

    /// <summary>
    /// XOR of the low and high 32-bit halves, in the default unchecked context. Example: id -1
    /// gives 0xFFFFFFFF for both halves, each cast to int -1, and -1 ^ -1 is 0. Since only the id
    /// is hashed, equal wrappers always share a hash.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) (__id & 0xffffffff) ^ (int) (__id >> 32 & 0xffffffff);
    }

     //Declared
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
    {
      get
      {
        // Each getter asks ModelFactoryImpl for the named attribute with its expected type, then
        // casts the result. A value of another type stored under that name would make the cast
        // throw.
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
        return (IfcGloballyUniqueId)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", obj, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
        return (IfcOwnerHistory)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", obj, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Creates a new OwnerHistory element of the requested type through ModelFactoryImpl, with
    /// IfcOwnerHistory as the declared type, and casts it back to IfcOwnerHistory.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
			System.Object obj = ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
      return (IfcOwnerHistory)obj;
    }

    public override Melvedex.Express.schemas.IFC4.IfcLabel Name
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
        return (IfcLabel)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", obj, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcText Description
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
        return (IfcText)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", obj, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
    }

    /// <summary>
    /// Inverse attribute: only the getter does work, returning an InverseType of IfcRelDeclares
    /// from ModelFactoryImpl.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    { 
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)obj;
      }
      protected set
      {
        // Always throws, so the protected setter cannot change the inverse attribute. The other
        // four inverse attributes below behave the same way.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
      
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    { 
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)obj;
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
      
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject> DefinesType
    { 
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>));
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>)obj;
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
      
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> IsDefinedBy
    { 
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>));
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)obj;
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
      
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> DefinesOccurrence
    { 
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesOccurrence", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)obj;
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The panel attributes follow the same get and set pattern. The attribute name string, not the
    /// property name, decides which stored value is reached.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure PanelDepth
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PanelDepth", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
        return (IfcPositiveLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PanelDepth", obj, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
      }
    }

    /// <summary>
    /// Passes the enum type IfcDoorPanelOperationEnum as the expected type, and the getter casts
    /// the returned object to that enum type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcDoorPanelOperationEnum PanelOperation
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PanelOperation", typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelOperationEnum));
        return (IfcDoorPanelOperationEnum)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PanelOperation", obj, typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelOperationEnum));
      }
    }

    /// <summary>
    /// Stored with IfcNormalisedRatioMeasure as its expected type, unlike PanelDepth, which uses
    /// IfcPositiveLengthMeasure.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure PanelWidth
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PanelWidth", typeof(Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure));
        return (IfcNormalisedRatioMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PanelWidth", obj, typeof(Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcDoorPanelPositionEnum PanelPosition
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PanelPosition", typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelPositionEnum));
        return (IfcDoorPanelPositionEnum)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PanelPosition", obj, typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelPositionEnum));
      }
    }

		/// <summary>
		/// Entity reference, read and written like the other attributes. The _new method below
		/// creates a fresh value instead.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShapeAspectStyle", typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect));
        return (IfcShapeAspect)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShapeAspectStyle", obj, typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect));
      }
    }

      /// <summary>
      /// ModelFactoryImpl creates the ShapeAspectStyle element of the given type with
      /// IfcShapeAspect as the declared type, and the result is cast to IfcShapeAspect.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle_new(System.Type type)
      {
				System.Object obj = ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ShapeAspectStyle", typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect), type);
        return (IfcShapeAspect)obj;
      }
	}
}
