/*
 * Implements the IFC4 reinforcing bar type entity as an object that keeps no attribute values in
 * its own fields. Every property getter and setter passes the schema type, the instance itself and
 * a fixed 1-based attribute position to ModelFactoryImpl, which does the read or write. The
 * constructor allocates an object array with one slot per attribute name plus a leading slot for
 * the model, and __getData exposes that array. Positions 1 to 25 follow the order of
 * __attributeNames, so the name at array index i belongs to position i+1. Inverse attributes can
 * only be read, and the *_new methods ask the factory to create a fresh element or aggregate at a
 * given position.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Concrete IfcReinforcingBarType that also implements NoEDMObject; instances are built from an
  /// owning model, either directly or through __create.
  /// </summary>
  public class IfcReinforcingBarType_Impl: IfcReinforcingBarType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Set once in the constructor to an Object array of length __attributeNames.Length+1, which is
    /// 26 here. Slot 0 holds the model passed in and the other slots start as null.
    /// </summary>
    protected Object __data;
    /// <summary>
    /// Returns the backing array itself rather than a copy, so writes made through the returned
    /// reference change this instance's data.
    /// </summary>
    public Object __getData()
    {
      return __data;
    }
    /// <summary>
    /// Every attribute call in this class passes this value as its first argument, so all lookups
    /// on this object resolve against IFC4.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }
    /// <summary>
    /// The instance itself serves as its key, so two distinct objects with identical attribute
    /// values still have different keys.
    /// </summary>
    public override Object getEntityKey()
    {
      return this;
    }
    /// <summary>
    /// Returns the static __facadeType, which is the public IfcReinforcingBarType type rather than
    /// this implementation class.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    /// <summary>
    /// Uses the static __attributeNames, which the language guarantees is initialized before any
    /// instance constructor runs.
    /// </summary>
    public IfcReinforcingBarType_Impl(Object model)
    {
      // The extra slot lets attribute positions be 1-based. With 25 names the array has indices 0
      // to 25, and position 25 (BendingParameters) is the last valid index.
      Object[] l = new Object [__attributeNames.Length+1];
      // The model is stored without a check, so a null model leaves slot 0 null.
      l[0] = model;
      __data = l;
    }
    /// <summary>
    /// Static factory equivalent to calling the constructor; it does no caching, so each call
    /// returns a new object.
    /// </summary>
    public static IfcReinforcingBarType_Impl __create(Object model)
    {
      return new IfcReinforcingBarType_Impl(model);
    }

    /// <summary>
    /// Position 1 corresponds to __attributeNames[0], "GlobalId". Every later property follows the
    /// same rule of name index plus one.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set
      {
        // GlobalId is the only setter in this class that passes true as the final argument; every
        // other setter passes false.
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }
    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }
    /// <summary>
    /// Unlike the setter, this asks the factory to create a new element at position 2, with the
    /// caller choosing the concrete Type to build. It returns that element cast to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }
    /// <summary>
    /// Name (position 3) and Tag (position 16) share the IfcLabel type, as do ElementType and
    /// BendingShapeCode. Only the position number tells them apart, so a wrong number would
    /// silently read or write another label.
    /// </summary>
    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }
    public override IfcText Description
    {
      get
      {
        return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }
    /// <summary>
    /// Inverse attributes (positions 5 to 11, 14 and 17) are read through the factory like any
    /// other attribute, but they cannot be assigned.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
      }
      protected set
      {
        // The setter is protected and always throws, so even subclasses cannot assign an inverse
        // value through the property.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    /// <summary>
    /// Position 12 comes straight after the last of the inverse block 5 to 11, keeping the
    /// numbering continuous with __attributeNames.
    /// </summary>
    public override IfcIdentifier ApplicableOccurrence
    {
      get
      {
        return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
      }
    }
    /// <summary>
    /// HasPropertySets is a SetType, while RepresentationMaps and BendingParameters are ListType.
    /// The cast in each getter must match what the factory returns for that position, otherwise the
    /// cast throws InvalidCastException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), false);
      }
    }
    /// <summary>
    /// Passes null where OwnerHistory_new passes a caller-chosen Type, and requests a new SetType
    /// aggregate for position 13 instead of taking one from the caller.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
    {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
    }
    /// <summary>
    /// Position 14 lies between the writable positions 13 and 15, so inverse and explicit
    /// attributes interleave and cannot be told apart by a numeric range.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    /// <summary>
    /// The getter, the setter and RepresentationMaps_new all use position 15; changing one of them
    /// without the others would split the attribute across two slots.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), false);
      }
    }
    /// <summary>
    /// Same position and same ListType as the RepresentationMaps property, so the created list
    /// belongs to that attribute.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new()
    {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
    }
    public override IfcLabel Tag
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    public override IfcLabel ElementType
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false);
      }
    }
    /// <summary>
    /// The result of getAttrValue is cast straight to IfcReinforcingBarTypeEnum, so the factory
    /// must return that exact type for position 19.
    /// </summary>
    public override IfcReinforcingBarTypeEnum PredefinedType
    {
      get
      {
        return (IfcReinforcingBarTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcReinforcingBarTypeEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcReinforcingBarTypeEnum), false);
      }
    }
    /// <summary>
    /// NominalDiameter (20) and BarLength (22) are both IfcPositiveLengthMeasure, so only their
    /// positions separate them, and swapping the numbers would silently cross the two values.
    /// </summary>
    public override IfcPositiveLengthMeasure NominalDiameter
    {
      get
      {
        return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcPositiveLengthMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcPositiveLengthMeasure), false);
      }
    }
    /// <summary>
    /// Position 21 sits between the two length measures and is the only area measure in this class.
    /// </summary>
    public override IfcAreaMeasure CrossSectionArea
    {
      get
      {
        return (IfcAreaMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcAreaMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcAreaMeasure), false);
      }
    }
    public override IfcPositiveLengthMeasure BarLength
    {
      get
      {
        return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(IfcPositiveLengthMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(IfcPositiveLengthMeasure), false);
      }
    }
    /// <summary>
    /// Position 23 follows BarLength; the enum type passed to the factory must match the cast in
    /// the getter.
    /// </summary>
    public override IfcReinforcingBarSurfaceEnum BarSurface
    {
      get
      {
        return (IfcReinforcingBarSurfaceEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(IfcReinforcingBarSurfaceEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 23, value, typeof(IfcReinforcingBarSurfaceEnum), false);
      }
    }
    public override IfcLabel BendingShapeCode
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 24, value, typeof(IfcLabel), false);
      }
    }
    /// <summary>
    /// Position 25 is the highest in this class. It matches the last name in __attributeNames and
    /// the last slot of the data array.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect> BendingParameters
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 25, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>), false);
      }
    }
    /// <summary>
    /// Uses the same position 25 as the property, so the aggregate created here is tied to
    /// BendingParameters.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect> BendingParameters_new()
    {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>), null);
    }

#pragma warning disable
    /// <summary>
    /// Read by getFacadeType for every instance, since the field is static and not set per object.
    /// </summary>
    protected static System.Type __facadeType = typeof(schemas.IFC4.IfcReinforcingBarType);
    /// <summary>
    /// The order of these names defines the attribute positions: the name at index i is position
    /// i+1. Its Length also sizes each instance's data array, so adding or removing a name changes
    /// both the numbering and the array size.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType", "PredefinedType", "NominalDiameter", "CrossSectionArea", "BarLength", "BarSurface", "BendingShapeCode", "BendingParameters"};
    /// <summary>
    /// Returns the static array itself, so every instance and every caller see the same array
    /// object.
    /// </summary>
    public static String[] __getAttributeNames()
    {
      return __attributeNames;
    }
    }

}
