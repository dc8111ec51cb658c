/*
 * Acts as a lightweight handle to one reinforcing-bar-type entity stored in a local model,
 * identified only by a long id. No attribute data is held here: each property getter and setter
 * forwards to static ModelFactoryImpl calls, passing the IFC4 schema type, this handle, the
 * attribute name as a string and the expected .NET type. Equality and hashing depend on the id
 * alone, so any two handles built with the same id behave as the same entity. Inverse attributes
 * can only be read. The _new methods ask the factory to create a fresh aggregate or element for an
 * attribute.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
public class IfcReinforcingBarType_Impl : IfcReinforcingBarType, LocalEDMObject
{
    /// <summary>
    /// The only per-instance state and the key the factory uses to find this entity's stored data;
    /// it is set by the constructor and nothing in this class changes it afterwards.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    /// <summary>
    /// Passed as the first argument of every ModelFactoryImpl call below, so attribute names are
    /// resolved against the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }
    /// <summary>
    /// The key is the id boxed as a long, so it agrees with Equals and GetHashCode.
    /// </summary>
    public override System.Object getEntityKey() { return __id; }
    /// <summary>
    /// Returns the base class from the static field at the end of the class, not the implementation
    /// type that GetType would report.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcReinforcingBarType_Impl(long id) { __id = id; }
    /// <summary>
    /// The cast unboxes, so id must be a boxed long: a boxed int throws InvalidCastException, and
    /// null throws NullReferenceException.
    /// </summary>
    public static IfcReinforcingBarType_Impl __create(System.Object id)
    {
        return new IfcReinforcingBarType_Impl((long)id);
    }
    /// <summary>
    /// The other object must be both an EntityType and a LocalEDMObject, and only the ids are
    /// compared; the concrete class of the other object is not checked, so a handle of another
    /// entity class with the same id also compares equal.
    /// </summary>
    public override bool Equals(System.Object obj)
    {
        return ((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId()));
    }
    public override int GetHashCode()
    {
        // Folds the 64-bit id into 32 bits by XOR of its low and high halves; for example, id
        // 0x1_00000002 gives 2 ^ 1 = 3. Since only the id is used, equal handles always hash
        // alike.
        return ((int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF));
    }
#region -------- Attributes ---------------
    /// <summary>
    /// Attribut "GlobalId".
    /// </summary>
    /// <value>The GlobalId Value.</value>
    public override IfcGloballyUniqueId GlobalId
    {
        get
        {
            // The string must match the schema attribute name exactly, and the typeof argument
            // tells the factory which type to return; the cast throws if the factory returns an
            // object of another type.
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
        }
        set
        {
            // The value goes straight to the factory with the same name and type; this setter does
            // no checking of its own.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
        }
    }
    /// <summary>
    /// Attribut "OwnerHistory".
    /// </summary>
    /// <value>The OwnerHistory Value.</value>
    public override IfcOwnerHistory OwnerHistory
    {
        get
        {
            // Reads the referenced owner-history entity through the factory, in the same way as
            // the plain attributes.
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
        }
    }
    /// <summary>
    /// Unlike the plain setter, this asks the factory to create the element, passing both the
    /// declared attribute type and the caller's requested type, so the caller chooses the concrete
    /// type of the new element.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }
    /// <summary>
    /// Attribut "Name".
    /// </summary>
    /// <value>The Name Value.</value>
    public override IfcLabel Name
    {
        get
        {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
        }
    }
    /// <summary>
    /// Attribut "Description".
    /// </summary>
    /// <value>The Description Value.</value>
    public override IfcText Description
    {
        get
        {
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
        }
    }
    /// <summary>
    /// Attribut "HasAssignments".
    /// </summary>
    /// <value>The HasAssignments Value.</value>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
        get
        {
            // Inverse attribute: its contents are read through the factory like any other
            // attribute rather than assigned on this entity.
            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
        }
        // The setter is protected and always throws NoWriteException, so neither callers nor
        // subclasses can assign this attribute.
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "Nests".
    /// </summary>
    /// <value>The Nests Value.</value>
    public override InverseType<IfcRelNests> Nests
    {
        get
        {
            // Read-only inverse; its setter below throws like the others.
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "IsNestedBy".
    /// </summary>
    /// <value>The IsNestedBy Value.</value>
    public override InverseType<IfcRelNests> IsNestedBy
    {
        get
        {
            // Same read-only inverse pattern as Nests, with a different attribute name passed to
            // the factory.
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "HasContext".
    /// </summary>
    /// <value>The HasContext Value.</value>
    public override InverseType<IfcRelDeclares> HasContext
    {
        get
        {
            // Read-only inverse; the setter always throws NoWriteException.
            return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "IsDecomposedBy".
    /// </summary>
    /// <value>The IsDecomposedBy Value.</value>
    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
        get
        {
            // Read-only inverse, read through the factory with its own attribute name.
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "Decomposes".
    /// </summary>
    /// <value>The Decomposes Value.</value>
    public override InverseType<IfcRelAggregates> Decomposes
    {
        get
        {
            // Read-only inverse; assignment is refused by the setter below.
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "HasAssociations".
    /// </summary>
    /// <value>The HasAssociations Value.</value>
    public override InverseType<IfcRelAssociates> HasAssociations
    {
        get
        {
            // Read-only inverse; the setter always throws.
            return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "ApplicableOccurrence".
    /// </summary>
    /// <value>The ApplicableOccurrence Value.</value>
    public override IfcIdentifier ApplicableOccurrence
    {
        get
        {
            // Plain attribute: both get and set go to the factory, and no validation is done in
            // this class.
            return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
        }
    }
    /// <summary>
    /// Attribut "HasPropertySets".
    /// </summary>
    /// <value>The HasPropertySets Value.</value>
    public override SetType<IfcPropertySetDefinition> HasPropertySets
    {
        get
        {
            // Returns the set as the factory provides it; the cast throws if the stored aggregate
            // is not a SetType of property set definitions.
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
        }
    }
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
        // Creates a new, factory-owned set for this attribute; the last argument is null here,
        // whereas the single-element creator passes a concrete type.
        return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
    }
    /// <summary>
    /// Attribut "Types".
    /// </summary>
    /// <value>The Types Value.</value>
    public override InverseType<IfcRelDefinesByType> Types
    {
        get
        {
            // Read-only inverse; the setter always throws NoWriteException.
            return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "RepresentationMaps".
    /// </summary>
    /// <value>The RepresentationMaps Value.</value>
    public override ListType<IfcRepresentationMap> RepresentationMaps
    {
        get
        {
            // Ordered list attribute, read and written as a whole through the factory.
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
        }
    }
    public override ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
        // Same pattern as HasPropertySets_new, but the factory is asked for a ListType of
        // representation maps.
        return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
    }
    /// <summary>
    /// Attribut "Tag".
    /// </summary>
    /// <value>The Tag Value.</value>
    public override IfcLabel Tag
    {
        get
        {
            // Plain label attribute, forwarded to the factory with the name "Tag".
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
        }
    }
    /// <summary>
    /// Attribut "ReferencedBy".
    /// </summary>
    /// <value>The ReferencedBy Value.</value>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
        get
        {
            // Read-only inverse; assignment throws.
            return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
        }
        protected set
        {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Attribut "ElementType".
    /// </summary>
    /// <value>The ElementType Value.</value>
    public override IfcLabel ElementType
    {
        get
        {
            // Plain label attribute, forwarded to the factory in both directions.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
        }
    }
    /// <summary>
    /// Attribut "PredefinedType".
    /// </summary>
    /// <value>The PredefinedType Value.</value>
    public override IfcReinforcingBarTypeEnum PredefinedType
    {
        get
        {
            // The factory result is cast to the enumeration type, so it must return a value of
            // exactly that type.
            return (IfcReinforcingBarTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcReinforcingBarTypeEnum));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcReinforcingBarTypeEnum));
        }
    }
    /// <summary>
    /// Attribut "NominalDiameter".
    /// </summary>
    /// <value>The NominalDiameter Value.</value>
    public override IfcPositiveLengthMeasure NominalDiameter
    {
        get
        {
            // The type name implies a positive length, but this setter forwards the value without
            // checking it.
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NominalDiameter", typeof(IfcPositiveLengthMeasure));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "NominalDiameter", value, typeof(IfcPositiveLengthMeasure));
        }
    }
    /// <summary>
    /// Attribut "CrossSectionArea".
    /// </summary>
    /// <value>The CrossSectionArea Value.</value>
    public override IfcAreaMeasure CrossSectionArea
    {
        get
        {
            // Area attribute, forwarded unchanged; any range rules are left to the factory.
            return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSectionArea", typeof(IfcAreaMeasure));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSectionArea", value, typeof(IfcAreaMeasure));
        }
    }
    /// <summary>
    /// Attribut "BarLength".
    /// </summary>
    /// <value>The BarLength Value.</value>
    public override IfcPositiveLengthMeasure BarLength
    {
        get
        {
            // Read and written like NominalDiameter, with the same measure type.
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BarLength", typeof(IfcPositiveLengthMeasure));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BarLength", value, typeof(IfcPositiveLengthMeasure));
        }
    }
    /// <summary>
    /// Attribut "BarSurface".
    /// </summary>
    /// <value>The BarSurface Value.</value>
    public override IfcReinforcingBarSurfaceEnum BarSurface
    {
        get
        {
            // Surface enumeration, read with the same cast as PredefinedType.
            return (IfcReinforcingBarSurfaceEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BarSurface", typeof(IfcReinforcingBarSurfaceEnum));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BarSurface", value, typeof(IfcReinforcingBarSurfaceEnum));
        }
    }
    /// <summary>
    /// Attribut "BendingShapeCode".
    /// </summary>
    /// <value>The BendingShapeCode Value.</value>
    public override IfcLabel BendingShapeCode
    {
        get
        {
            // Plain label attribute forwarded to the factory.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BendingShapeCode", typeof(IfcLabel));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BendingShapeCode", value, typeof(IfcLabel));
        }
    }
    /// <summary>
    /// Attribut "BendingParameters".
    /// </summary>
    /// <value>The BendingParameters Value.</value>
    public override ListType<IfcBendingParameterSelect> BendingParameters
    {
        get
        {
            // List of select-type values, so its elements may be of more than one type.
            return (ListType<IfcBendingParameterSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BendingParameters", typeof(ListType<IfcBendingParameterSelect>));
        }
        set
        {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BendingParameters", value, typeof(ListType<IfcBendingParameterSelect>));
        }
    }
    public override ListType<IfcBendingParameterSelect> BendingParameters_new()
    {
        // Creates a new list for this attribute through the factory, passing null as the last
        // argument like the other aggregate creators.
        return (ListType<IfcBendingParameterSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "BendingParameters", typeof(ListType<IfcBendingParameterSelect>), null);
    }
#endregion
    /// <summary>
    /// Static, so it is set once for the class and shared by every handle; getFacadeType reads it.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcReinforcingBarType);
}
}
