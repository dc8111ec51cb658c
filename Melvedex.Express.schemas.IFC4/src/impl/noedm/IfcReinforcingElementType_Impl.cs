/*
 * Implements one IFC4 entity, the reinforcing element type, whose properties hold no logic of
 * their own. Each getter and setter forwards to ModelFactoryImpl, passing the IFC4 schema type,
 * this object and a fixed slot number. The constructor sets up the object array that those slot
 * numbers index. Slot 0 holds the owning model, and slot n lines up with __attributeNames[n - 1].
 * Inverse attributes can only be read, and the *_new methods ask the factory to build a fresh
 * value for a slot.
 */
using System;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  public class IfcReinforcingElementType_Impl : IfcReinforcingElementType, NoEDMObject
  {
    /// <summary>
    /// Backing store, an object[] of 19 entries for 18 attribute names plus the model in slot 0; it
    /// is exposed untyped through __getData.
    /// </summary>
    protected object __data;

    public object __getData()
    {
      return __data;
    }

    /// <summary>
    /// Every accessor passes this schema type to ModelFactoryImpl, so all of them resolve against
    /// IFC4.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// The instance itself is the key, so identity is by reference and two instances with equal
    /// attribute values remain distinct keys.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    /// <summary>
    /// Returned by getFacadeType, so callers see the abstract IfcReinforcingElementType rather than
    /// this _Impl class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcReinforcingElementType);

    /// <summary>
    /// The array size comes from __attributeNames, so adding or removing a name changes the slot
    /// count. Every hard-coded index below must stay in step with it; for example, ElementType uses
    /// slot 18 and is the 18th name.
    /// </summary>
    public IfcReinforcingElementType_Impl(object model)
    {
      // Static initializers run before the first instance constructor, so __attributeNames is
      // already set here even though it is declared further down.
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }

    /// <summary>
    /// Static factory that only calls the constructor.
    /// </summary>
    public static IfcReinforcingElementType_Impl __create(object model)
    {
      return new IfcReinforcingElementType_Impl(model);
    }

    /// <summary>
    /// Slot 1, the first name in __attributeNames.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set
      {
        // This is the only setter in the class that passes true as the final argument; all the
        // others pass false.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }

    /// <summary>
    /// Unlike the aggregate *_new methods, this takes the concrete type to create for the
    /// OwnerHistory slot (2) and passes it to createAttrElement.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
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
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }

    /// <summary>
    /// Slots 5 to 11, 14 and 17 are inverse attributes. Their getters read through the factory like
    /// the others, but their protected setters always throw NoWriteException, so the values can
    /// only be read.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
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
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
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
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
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
        return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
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
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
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
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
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
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcIdentifier ApplicableOccurrence
    {
      get
      {
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
      }
    }

    public override SetType<IfcPropertySetDefinition> HasPropertySets
    {
      get
      {
        return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(SetType<IfcPropertySetDefinition>), false);
      }
    }

    /// <summary>
    /// Asks the factory for a new aggregate for slot 13. The last argument is null here, whereas
    /// OwnerHistory_new passes an explicit element type.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>), null);
    }

    public override InverseType<IfcRelDefinesByType> Types
    {
      get
      {
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A ListType, unlike HasPropertySets, which is a SetType. Both getters cast the factory
    /// result, so a stored value of another type makes the cast throw InvalidCastException.
    /// </summary>
    public override ListType<IfcRepresentationMap> RepresentationMaps
    {
      get
      {
        return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(ListType<IfcRepresentationMap>), false);
      }
    }

    /// <summary>
    /// Works like HasPropertySets_new, but for slot 15 and a ListType.
    /// </summary>
    public override ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
      return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>), null);
    }

    public override IfcLabel Tag
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
      }
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Slot 18, the last index and the last name, so valid attribute slots run from 1 to 18.
    /// </summary>
    public override IfcLabel ElementType
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false);
      }
    }

    /// <summary>
    /// Order matters: position i names the attribute in data slot i + 1. Reordering this list
    /// without renumbering the accessors would make the names disagree with the slots.
    /// </summary>
    private static string[] __attributeNames = {
    "GlobalId",
    "OwnerHistory",
    "Name",
    "Description",
    "HasAssignments",
    "Nests",
    "IsNestedBy",
    "HasContext",
    "IsDecomposedBy",
    "Decomposes",
    "HasAssociations",
    "ApplicableOccurrence",
    "HasPropertySets",
    "Types",
    "RepresentationMaps",
    "Tag",
    "ReferencedBy",
    "ElementType"
  };

    /// <summary>
    /// Returns the same static array each time, in slot order, offset by one from the data slots.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
