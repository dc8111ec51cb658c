/*
 * Gives an IfcDoorLiningProperties entity of the IFC4 schema a typed face over a model store. The
 * object keeps only a numeric id. Each attribute getter and setter passes the IFC4 schema type,
 * the object, the attribute name and the expected type to ModelFactoryImpl, which does the real
 * read or write, and each getter casts what comes back. The _new methods ask ModelFactoryImpl to
 * create an attribute value of a chosen type. Equality and hashing rest on the id alone, and the
 * inverse attributes can be read but throw when set.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcDoorLiningProperties_Impl : Melvedex.Express.schemas.IFC4.IfcDoorLiningProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The only instance state. Every attribute access passes this object to ModelFactoryImpl, and
    /// Equals and GetHashCode read only this value, so the id is what ties the wrapper to its
    /// stored entity. It is set once in the constructor and not changed anywhere in this class.
    /// </summary>
    protected long __id;

    public long __getId()
    {
      return __id;
    }

    /// <summary>
    /// Passed as the first argument of every ModelFactoryImpl call below, so all attribute lookups
    /// of this class are resolved against the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Returns the id boxed as an object, so two keys boxed from the same long value compare equal
    /// through object.Equals.
    /// </summary>
    public override System.Object getEntityKey()
    {
      return __id;
    }
    /// <summary>
    /// Shared by all instances. getFacadeType reports the public IfcDoorLiningProperties type
    /// rather than this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDoorLiningProperties);
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    /// <summary>
    /// Stores the id without checking it and sets no attributes. Attribute values live in the store
    /// reached through ModelFactoryImpl, not in this object.
    /// </summary>
    public IfcDoorLiningProperties_Impl(long id)
    {
      __id = id;
    }

    /// <summary>
    /// Hides the inherited __create of the same name. The cast from object to long is an unboxing,
    /// so id must be a boxed long: a boxed int such as (object)5 throws InvalidCastException
    /// instead of being widened.
    /// </summary>
    public new static IfcDoorLiningProperties_Impl __create(System.Object id)
    {
      return new IfcDoorLiningProperties_Impl((long)id);
    }

    /// <summary>
    /// Equal to any object that is both an EntityType and a LocalEDMObject with the same id. The
    /// concrete class is not compared, so a wrapper of another entity type that holds the same id
    /// also counts as equal. Null, and objects lacking either interface, give false.
    /// </summary>
    public override bool Equals(System.Object obj)
    {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. Example: id 0x100000002
    /// gives a low half of 2 and a high half of 1, so the hash is 3. Only the id is used, which
    /// keeps the hash consistent with Equals.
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
        // Getter pattern used by every attribute below: ModelFactoryImpl looks the value up by the
        // attribute name string and the expected type, and the result is cast to the property
        // type. A stored value of some other type would make this cast throw InvalidCastException.
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
        return (IfcGloballyUniqueId)obj;
      }
      set
      {
        // Setter pattern: the value goes in as an object together with the attribute name and
        // expected type, and ModelFactoryImpl performs the write. The name string is the lookup
        // key, so changing it changes which stored attribute is read or written, whatever the
        // property is called.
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
    /// Does not take an existing value. It asks ModelFactoryImpl to create a new OwnerHistory
    /// attribute element: type picks the concrete type to create, and IfcOwnerHistory is passed as
    /// the declared attribute type. The result is cast back to IfcOwnerHistory.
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
    /// Inverse attribute, read with the same getter pattern and returned as an InverseType of
    /// IfcRelDeclares.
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
        // The setter is protected and, even when a subclass reaches it, always throws
        // NoWriteException, so this attribute can only be read. HasAssociations, DefinesType,
        // IsDefinedBy and DefinesOccurrence below refuse writes the same way.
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
    /// From here on each property passes its own measure type, such as IfcPositiveLengthMeasure
    /// here or IfcNonNegativeLengthMeasure for LiningThickness. The type given to ModelFactoryImpl
    /// is the same one the getter casts to.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LiningDepth
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningDepth", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
        return (IfcPositiveLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningDepth", obj, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure LiningThickness
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningThickness", typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure));
        return (IfcNonNegativeLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningThickness", obj, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure ThresholdDepth
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThresholdDepth", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
        return (IfcPositiveLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThresholdDepth", obj, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure ThresholdThickness
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThresholdThickness", typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure));
        return (IfcNonNegativeLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThresholdThickness", obj, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure TransomThickness
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransomThickness", typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure));
        return (IfcNonNegativeLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransomThickness", obj, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure));
      }
    }

		/// <summary>
		/// TransomOffset, LiningOffset and ThresholdOffset pass IfcLengthMeasure as the expected
		/// type. The depth and thickness properties instead pass positive or non-negative length
		/// measures.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure TransomOffset
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransomOffset", typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
        return (IfcLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransomOffset", obj, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
      }
    }

		public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningOffset
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningOffset", typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
        return (IfcLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningOffset", obj, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
      }
    }

		public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure ThresholdOffset
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThresholdOffset", typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
        return (IfcLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThresholdOffset", obj, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure CasingThickness
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CasingThickness", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
        return (IfcPositiveLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CasingThickness", obj, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure CasingDepth
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CasingDepth", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
        return (IfcPositiveLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CasingDepth", obj, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
      }
    }

		/// <summary>
		/// A reference to another entity, read and written like the other attributes.
		/// ShapeAspectStyle_new below creates a fresh value instead.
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
      /// Works like OwnerHistory_new: ModelFactoryImpl creates a ShapeAspectStyle element of the
      /// requested type with IfcShapeAspect as the declared type, and the result is cast to
      /// IfcShapeAspect.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle_new(System.Type type)
      {
				System.Object obj = ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ShapeAspectStyle", typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect), type);
        return (IfcShapeAspect)obj;
      }

		/// <summary>
		/// LiningToPanelOffsetX and LiningToPanelOffsetY are separate attributes. Each is stored
		/// and fetched under its own name with IfcLengthMeasure as the expected type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningToPanelOffsetX
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningToPanelOffsetX", typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
        return (IfcLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningToPanelOffsetX", obj, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
      }
    }

		public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningToPanelOffsetY
    {
      get
      {
        System.Object obj = ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningToPanelOffsetY", typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
        return (IfcLengthMeasure)obj;
      }
      set
      {
        System.Object obj = value;
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningToPanelOffsetY", obj, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
      }
    }

	}
}
