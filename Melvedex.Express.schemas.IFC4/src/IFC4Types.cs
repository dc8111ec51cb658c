#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC4
{
    
    
    /// <summary>
    /// ENTITY IfcRoot (abstract supertype of ( IfcObjectDefinition ))
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcRoot", isAbstract = true)]
    public abstract class IfcRoot : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        /// <summary>
        /// ATTRIBUTE GlobalId : IfcGloballyUniqueId
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"GlobalId", type = "IfcGloballyUniqueId")]
        public abstract IfcGloballyUniqueId GlobalId { get; set;}
        
        /// <summary>
        /// ATTRIBUTE OwnerHistory : OPTIONAL IfcOwnerHistory;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"OwnerHistory", isOptional = "true", type = "IfcOwnerHistory")]
        public abstract IfcOwnerHistory OwnerHistory { get; set;}
        /// <summary>
        /// Companion to OwnerHistory and, like it, abstract: it takes a System.Type and returns an
        /// IfcOwnerHistory, and what it does with that type is up to the implementing subclass. In
        /// this file such _new methods appear only beside OwnerHistory, TheActor, ObjectPlacement
        /// and Representation, never beside the IfcLabel, IfcText, IfcIdentifier or enum-wrapper
        /// attributes. IfcRoot derives straight from EntityTypeBase, so its four attributes reach
        /// every class down to IfcElement but not IfcActorRole, which declares its own Description.
        /// </summary>
        public abstract IfcOwnerHistory OwnerHistory_new(System.Type type);
        
        /// <summary>
        /// ATTRIBUTE Name : OPTIONAL IfcLabel;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set;}
        
        /// <summary>
        /// ATTRIBUTE Description : OPTIONAL IfcText;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set;}
    }

    /// <summary>
    /// ENTITY IfcObjectDefinition (abstract supertype of ( IfcObject ))
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcObjectDefinition", isAbstract = true)]
    public abstract class IfcObjectDefinition : Melvedex.Express.schemas.IFC4.IfcRoot,  Melvedex.Express.schemas.IFC4.IfcDefinitionSelect
    {
        /// <summary>
        /// INVERSE HasAssignments : SET OF IfcRelAssigns FOR IfcRelAssigns.RelatedObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasAssignments", isInverseFor = @"IfcRelAssigns.RelatedObjects", type = "SET[0:?] OF IfcRelAssigns")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments { get; protected set;}
        
        /// <summary>
        /// INVERSE Nests : SET [0:1] OF IfcRelNests FOR IfcRelNests.RelatedObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Nests", isInverseFor = @"IfcRelNests.RelatedObjects", type = "SET[0:1] OF IfcRelNests")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests { get; protected set;}
        
        /// <summary>
        /// INVERSE IsNestedBy : SET OF IfcRelNests FOR IfcRelNests.RelatingObject
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsNestedBy", isInverseFor = @"IfcRelNests.RelatingObject", type = "SET[0:?] OF IfcRelNests")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy { get; protected set;}
        
        /// <summary>
        /// INVERSE HasContext : SET [0:1] OF IfcRelDeclares FOR IfcRelDeclares.RelatedDefinitions
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasContext", isInverseFor = @"IfcRelDeclares.RelatedDefinitions", type = "SET[0:1] OF IfcRelDeclares")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext { get; protected set;}
        
        /// <summary>
        /// INVERSE IsDecomposedBy : SET OF IfcRelAggregates FOR IfcRelAggregates.RelatingObject
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsDecomposedBy", isInverseFor = @"IfcRelAggregates.RelatingObject", type = "SET[0:?] OF IfcRelAggregates")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy { get; protected set;}
        
        /// <summary>
        /// INVERSE Decomposes : SET [0:1] OF IfcRelAggregates FOR IfcRelAggregates.RelatedObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Decomposes", isInverseFor = @"IfcRelAggregates.RelatedObjects", type = "SET[0:1] OF IfcRelAggregates")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes { get; protected set;}
        
        /// <summary>
        /// INVERSE HasAssociations : SET OF IfcRelAssociates FOR IfcRelAssociates.RelatedObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasAssociations", isInverseFor = @"IfcRelAssociates.RelatedObjects", type = "SET[0:?] OF IfcRelAssociates")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations { get; protected set;}
    }

    /// <summary>
    /// ENTITY IfcObject (abstract supertype of ( IfcControl, IfcActor, IfcProduct ))
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcObject", isAbstract = true)]
    public abstract class IfcObject : Melvedex.Express.schemas.IFC4.IfcObjectDefinition
    {
        /// <summary>
        /// ATTRIBUTE ObjectType : OPTIONAL IfcLabel;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ObjectType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ObjectType { get; set;}
        
        /// <summary>
        /// INVERSE IsDeclaredBy : SET [0:1] OF IfcRelDefinesByObject FOR IfcRelDefinesByObject.RelatedObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsDeclaredBy", isInverseFor = @"IfcRelDefinesByObject.RelatedObjects", type = "SET[0:1] OF IfcRelDefinesByObject")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy { get; protected set;}
        
        /// <summary>
        /// INVERSE Declares : SET OF IfcRelDefinesByObject FOR IfcRelDefinesByObject.RelatingObject
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Declares", isInverseFor = @"IfcRelDefinesByObject.RelatingObject", type = "SET[0:?] OF IfcRelDefinesByObject")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares { get; protected set;}
        
        /// <summary>
        /// INVERSE IsTypedBy : SET [0:1] OF IfcRelDefinesByType FOR IfcRelDefinesByType.RelatedObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsTypedBy", isInverseFor = @"IfcRelDefinesByType.RelatedObjects", type = "SET[0:1] OF IfcRelDefinesByType")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy { get; protected set;}
        
        /// <summary>
        /// INVERSE IsDefinedBy : SET OF IfcRelDefinesByProperties FOR IfcRelDefinesByProperties.RelatedObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsDefinedBy", isInverseFor = @"IfcRelDefinesByProperties.RelatedObjects", type = "SET[0:?] OF IfcRelDefinesByProperties")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy { get; protected set;}
    }

    /// <summary>
    /// ENTITY IfcControl (abstract supertype of ( IfcActionRequest ))
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcControl", isAbstract = true)]
    public abstract class IfcControl : Melvedex.Express.schemas.IFC4.IfcObject
    {
        /// <summary>
        /// ATTRIBUTE Identification : OPTIONAL IfcIdentifier;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Identification", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Identification { get; set;}
        
        /// <summary>
        /// INVERSE Controls : SET [0:?] OF IfcRelAssignsToControl FOR IfcRelAssignsToControl.RelatingControl
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Controls", isInverseFor = @"IfcRelAssignsToControl.RelatingControl", type = "SET[0:?] OF IfcRelAssignsToControl")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl> Controls { get; protected set;}
    }

    /// <summary>
    /// ENTITY IfcActionRequest;
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcActionRequest")]
    public abstract class IfcActionRequest : Melvedex.Express.schemas.IFC4.IfcControl
    {
        /// <summary>
        /// ATTRIBUTE PredefinedType : OPTIONAL IfcActionRequestTypeEnum;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcActionRequestTypeEnum")]
        public abstract IfcActionRequestTypeEnum PredefinedType { get; set;}
        
        /// <summary>
        /// ATTRIBUTE Status : OPTIONAL IfcLabel;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Status", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Status { get; set;}
        
        /// <summary>
        /// ATTRIBUTE LongDescription : OPTIONAL IfcText;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"LongDescription", isOptional = "true", type = "IfcText")]
        public abstract IfcText LongDescription { get; set;}
    }

    /// <summary>
    /// ENTITY IfcActor;
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcActor")]
    public abstract class IfcActor : Melvedex.Express.schemas.IFC4.IfcObject
    {
        /// <summary>
        /// ATTRIBUTE TheActor : IfcActorSelect
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"TheActor", type = "IfcActorSelect")]
        public abstract IfcActorSelect TheActor { get; set;}
        /// <summary>
        /// Same pattern as OwnerHistory_new, returning TheActor's IfcActorSelect type. TheActor has
        /// no isOptional flag, unlike the OPTIONAL attributes around it, so the schema treats it as
        /// required. The EDMEntity annotation on IfcActor, as on IfcActionRequest and IfcActorRole,
        /// omits isAbstract, yet the C# class is abstract, so any instance has to be of a concrete
        /// subclass.
        /// </summary>
        public abstract IfcActorSelect TheActor_new(System.Type type);
        
        /// <summary>
        /// INVERSE IsActingUpon : SET OF IfcRelAssignsToActor FOR IfcRelAssignsToActor.RelatingActor
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsActingUpon", isInverseFor = @"IfcRelAssignsToActor.RelatingActor", type = "SET[0:?] OF IfcRelAssignsToActor")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor> IsActingUpon { get; protected set;}
    }

    /// <summary>
    /// ENTITY IfcActorRole;
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcActorRole")]
    public abstract class IfcActorRole : Melvedex.Express.runtime.impl.EntityTypeBase, Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect
    {
        /// <summary>
        /// ATTRIBUTE Role : IfcRoleEnum
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Role", type = "IfcRoleEnum")]
        public abstract IfcRoleEnum Role { get; set;}
        
        /// <summary>
        /// ATTRIBUTE UserDefinedRole : OPTIONAL IfcLabel;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"UserDefinedRole", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel UserDefinedRole { get; set;}
        
        /// <summary>
        /// ATTRIBUTE Description : OPTIONAL IfcText;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set;}
        
        /// <summary>
        /// INVERSE HasExternalReference : SET OF IfcExternalReferenceRelationship FOR IfcExternalReferenceRelationship.RelatedResourceObjects
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasExternalReference", isInverseFor = @"IfcExternalReferenceRelationship.RelatedResourceObjects", type = "SET[0:?] OF IfcExternalReferenceRelationship")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReference { get; protected set;}
    }

    /// <summary>
    /// ENTITY IfcProduct (abstract supertype of ( IfcElement ))
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcProduct", isAbstract = true)]
    public abstract class IfcProduct : Melvedex.Express.schemas.IFC4.IfcObject,  Melvedex.Express.schemas.IFC4.IfcProductSelect
    {
        /// <summary>
        /// ATTRIBUTE ObjectPlacement : OPTIONAL IfcObjectPlacement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ObjectPlacement", isOptional = "true", type = "IfcObjectPlacement")]
        public abstract IfcObjectPlacement ObjectPlacement { get; set;}
        /// <summary>
        /// Companion to ObjectPlacement, returning an IfcObjectPlacement for the given System.Type.
        /// IfcProduct is the first class in the chain to implement IfcProductSelect. IfcProduct and
        /// IfcElement objects can therefore be passed where that select type is expected, but
        /// IfcControl and IfcActor objects cannot. In the same way, IfcObjectDefinition brings
        /// IfcDefinitionSelect to every class beneath it.
        /// </summary>
        public abstract IfcObjectPlacement ObjectPlacement_new(System.Type type);
        
        /// <summary>
        /// ATTRIBUTE Representation : OPTIONAL IfcProductRepresentation
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Representation", isOptional = "true", type = "IfcProductRepresentation")]
        public abstract IfcProductRepresentation Representation { get; set;}
        /// <summary>
        /// Companion to Representation, returning an IfcProductRepresentation. ObjectPlacement and
        /// Representation are both optional, so a product may have neither set, and what their
        /// getters then return depends on the implementing subclass. IfcElement adds
        /// IfcStructuralActivityAssignmentSelect and mostly inverse sets whose bounds appear in
        /// each type string. SET[0:1], as on FillsVoids and ContainedInStructure, admits at most
        /// one relationship, while SET[0:?] admits any number.
        /// </summary>
        public abstract IfcProductRepresentation Representation_new(System.Type type);
        
        /// <summary>
        /// INVERSE ReferencedBy : SET OF IfcRelAssignsToProduct FOR IfcRelAssignsToProduct.RelatingProduct
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ReferencedBy", isInverseFor = @"IfcRelAssignsToProduct.RelatingProduct", type = "SET[0:?] OF IfcRelAssignsToProduct")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { get; protected set;}
    }

    /// <summary>
    /// ENTITY IfcElement (abstract)
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMEntity(@"IfcElement", isAbstract = true)]
    public abstract class IfcElement : Melvedex.Express.schemas.IFC4.IfcProduct,  Melvedex.Express.schemas.IFC4.IfcStructuralActivityAssignmentSelect
    {
        /// <summary>
        /// ATTRIBUTE Tag : OPTIONAL IfcIdentifier;
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"Tag", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Tag { get; set;}
        
        /// <summary>
        /// INVERSE FillsVoids : SET [0:1] OF IfcRelFillsElement FOR IfcRelFillsElement.RelatedBuildingElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"FillsVoids", isInverseFor = @"IfcRelFillsElement.RelatedBuildingElement", type = "SET[0:1] OF IfcRelFillsElement")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids { get; protected set;}
        
        /// <summary>
        /// INVERSE ConnectedTo : SET OF IfcRelConnectsElements FOR IfcRelConnectsElements.RelatingElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ConnectedTo", isInverseFor = @"IfcRelConnectsElements.RelatingElement", type = "SET[0:?] OF IfcRelConnectsElements")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo { get; protected set;}
        
        /// <summary>
        /// INVERSE IsInterferedByElements : SET OF IfcRelInterferesElements FOR IfcRelInterferesElements.RelatedElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsInterferedByElements", isInverseFor = @"IfcRelInterferesElements.RelatedElement", type = "SET[0:?] OF IfcRelInterferesElements")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements { get; protected set;}
        
        /// <summary>
        /// INVERSE InterferesElements : SET OF IfcRelInterferesElements FOR IfcRelInterferesElements.RelatingElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"InterferesElements", isInverseFor = @"IfcRelInterferesElements.RelatingElement", type = "SET[0:?] OF IfcRelInterferesElements")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements { get; protected set;}
        
        /// <summary>
        /// INVERSE HasProjections : SET OF IfcRelProjectsElement FOR IfcRelProjectsElement.RelatingElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasProjections", isInverseFor = @"IfcRelProjectsElement.RelatingElement", type = "SET[0:?] OF IfcRelProjectsElement")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections { get; protected set;}
        
        /// <summary>
        /// INVERSE ReferencedInStructures : SET OF IfcRelReferencedInSpatialStructure FOR IfcRelReferencedInSpatialStructure.RelatedElements
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ReferencedInStructures", isInverseFor = @"IfcRelReferencedInSpatialStructure.RelatedElements", type = "SET[0:?] OF IfcRelReferencedInSpatialStructure")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures { get; protected set;}
        
        /// <summary>
        /// INVERSE HasOpenings : SET OF IfcRelVoidsElement FOR IfcRelVoidsElement.RelatingBuildingElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"HasOpenings", isInverseFor = @"IfcRelVoidsElement.RelatingBuildingElement", type = "SET[0:?] OF IfcRelVoidsElement")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings { get; protected set;}
        
        /// <summary>
        /// INVERSE IsConnectionRealization : SET OF IfcRelConnectsWithRealizingElements FOR IfcRelConnectsWithRealizingElements.RealizingElements
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"IsConnectionRealization", isInverseFor = @"IfcRelConnectsWithRealizingElements.RealizingElements", type = "SET[0:?] OF IfcRelConnectsWithRealizingElements")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization { get; protected set;}
        
        /// <summary>
        /// INVERSE ProvidesBoundaries : SET OF IfcRelSpaceBoundary FOR IfcRelSpaceBoundary.RelatedBuildingElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ProvidesBoundaries", isInverseFor = @"IfcRelSpaceBoundary.RelatedBuildingElement", type = "SET[0:?] OF IfcRelSpaceBoundary")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries { get; protected set;}
        
        /// <summary>
        /// INVERSE ConnectedFrom : SET OF IfcRelConnectsElements FOR IfcRelConnectsElements.RelatedElement
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ConnectedFrom", isInverseFor = @"IfcRelConnectsElements.RelatedElement", type = "SET[0:?] OF IfcRelConnectsElements")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom { get; protected set;}
        
        /// <summary>
        /// INVERSE ContainedInStructure : SET [0:1] OF IfcRelContainedInSpatialStructure FOR IfcRelContainedInSpatialStructure.RelatedElements
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute(@"ContainedInStructure", isInverseFor = @"IfcRelContainedInSpatialStructure.RelatedElements", type = "SET[0:1] OF IfcRelContainedInSpatialStructure")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure { get; protected set;}
    }

    #region DefinedTypes
    /// <summary>
    /// Records the defined type's EXPRESS name, its kind (ENUMERATION) and its basedOn category
    /// (STRING) for whatever reads these annotations. All 23 wrappers in this region carry the same
    /// basedOn and type values and differ only in name. Each one derives from
    /// DefinedTypePrimitiveType&lt;T&gt;, where T is the enum named after the wrapper with Enum
    /// appended. Names that already end in Enum therefore get a doubled suffix, as in
    /// IfcTimeSeriesDataTypeEnumEnum here.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcTimeSeriesDataTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcTimeSeriesDataTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcTimeSeriesDataTypeEnumEnum>
    {
        /// <summary>
        /// Calls only the base parameterless constructor. It lets code that builds objects from a
        /// Type, such as Activator.CreateInstance(Type), create a wrapper. What value the wrapper
        /// then holds is decided by DefinedTypePrimitiveType.
        /// </summary>
        public IfcTimeSeriesDataTypeEnum() : base() { }
        /// <summary>
        /// Hands v unchanged to the base constructor. Nothing here checks that v is a named member
        /// of the enum, so a cast integer such as (IfcTimeSeriesDataTypeEnumEnum)999 passes through
        /// this class as it is.
        /// </summary>
        public IfcTimeSeriesDataTypeEnum(Melvedex.Express.schemas.IFC4.IfcTimeSeriesDataTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// Lets an IfcTimeSeriesDataTypeEnumEnum value stand wherever this wrapper is expected,
        /// such as a property assignment or a method argument, by calling the value constructor.
        /// Each conversion allocates a new object, so converting the same value twice gives two
        /// distinct instances; whether they compare equal depends on the equality
        /// DefinedTypePrimitiveType defines. The source is a value type, so this operator never
        /// receives null and never returns null. No conversion back to the enum is declared in this
        /// class.
        /// </summary>
        public static implicit operator  IfcTimeSeriesDataTypeEnum(Melvedex.Express.schemas.IFC4.IfcTimeSeriesDataTypeEnumEnum value)
        { return new IfcTimeSeriesDataTypeEnum(value); }
    }
    /// <summary>
    /// Same shape as IfcTimeSeriesDataTypeEnum: the annotation, a DefinedTypePrimitiveType base
    /// over IfcTransformerTypeEnumEnum, two constructors and one implicit conversion. The wrappers
    /// share no code except the base class, so a change to this pattern has to be repeated in every
    /// wrapper of the region.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcTransformerTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcTransformerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcTransformerTypeEnumEnum>
    {
        public IfcTransformerTypeEnum() : base() { }
        /// <summary>
        /// Building the wrapper through this constructor or through the implicit operator below
        /// gives the same result, because the operator is a single call to this constructor.
        /// </summary>
        public IfcTransformerTypeEnum(Melvedex.Express.schemas.IFC4.IfcTransformerTypeEnumEnum v) : base(v) { }
        public static implicit operator  IfcTransformerTypeEnum(Melvedex.Express.schemas.IFC4.IfcTransformerTypeEnumEnum value)
        { return new IfcTransformerTypeEnum(value); }
    }
    /// <summary>
    /// This EXPRESS name does not end in Enum, so only one suffix is added and the enum type is
    /// IfcTransitionCodeEnum. As for every wrapper here, the annotation's name string is exactly
    /// the class name.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcTransitionCode", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcTransitionCode : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcTransitionCodeEnum>
    {
        public IfcTransitionCode() : base() { }
        public IfcTransitionCode(Melvedex.Express.schemas.IFC4.IfcTransitionCodeEnum v) : base(v) { }
        /// <summary>
        /// Converts from IfcTransitionCodeEnum. The target is a class, so a variable of type
        /// IfcTransitionCode can still be null if null is assigned to it directly instead of being
        /// converted from an enum value.
        /// </summary>
        public static implicit operator  IfcTransitionCode(Melvedex.Express.schemas.IFC4.IfcTransitionCodeEnum value)
        { return new IfcTransitionCode(value); }
    }
    /// <summary>
    /// Wraps IfcTransportElementTypeEnumEnum. Like every class in the region it is public and not
    /// sealed, so it can be subclassed, but the implicit operator always builds this exact class
    /// and never a subclass.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcTransportElementTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcTransportElementTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcTransportElementTypeEnumEnum>
    {
        /// <summary>
        /// Needed beside the value constructor, because declaring any constructor removes the
        /// default one that C# would otherwise supply.
        /// </summary>
        public IfcTransportElementTypeEnum() : base() { }
        public IfcTransportElementTypeEnum(Melvedex.Express.schemas.IFC4.IfcTransportElementTypeEnumEnum v) : base(v) { }
        public static implicit operator  IfcTransportElementTypeEnum(Melvedex.Express.schemas.IFC4.IfcTransportElementTypeEnumEnum value)
        { return new IfcTransportElementTypeEnum(value); }
    }
    /// <summary>
    /// The second wrapper whose EXPRESS name lacks the Enum suffix, which gives the single-suffix
    /// enum type IfcTrimmingPreferenceEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcTrimmingPreference", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcTrimmingPreference : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcTrimmingPreferenceEnum>
    {
        public IfcTrimmingPreference() : base() { }
        /// <summary>
        /// The implicit operator below calls this constructor, so any logic added here also runs on
        /// every conversion from IfcTrimmingPreferenceEnum.
        /// </summary>
        public IfcTrimmingPreference(Melvedex.Express.schemas.IFC4.IfcTrimmingPreferenceEnum v) : base(v) { }
        public static implicit operator  IfcTrimmingPreference(Melvedex.Express.schemas.IFC4.IfcTrimmingPreferenceEnum value)
        { return new IfcTrimmingPreference(value); }
    }
    /// <summary>
    /// Wraps IfcTubeBundleTypeEnumEnum with the usual pair of constructors and an implicit
    /// conversion.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcTubeBundleTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcTubeBundleTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcTubeBundleTypeEnumEnum>
    {
        public IfcTubeBundleTypeEnum() : base() { }
        public IfcTubeBundleTypeEnum(Melvedex.Express.schemas.IFC4.IfcTubeBundleTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// Because the conversion is implicit, overload resolution can apply it silently. A method
        /// whose only overload takes IfcTubeBundleTypeEnum accepts an IfcTubeBundleTypeEnumEnum
        /// argument, but if another overload takes the enum itself, that exact match wins.
        /// </summary>
        public static implicit operator  IfcTubeBundleTypeEnum(Melvedex.Express.schemas.IFC4.IfcTubeBundleTypeEnumEnum value)
        { return new IfcTubeBundleTypeEnum(value); }
    }
    /// <summary>
    /// Entries in this region follow ordinal, case-sensitive order of their EXPRESS names. For
    /// example, IfcUnitEnum comes before IfcUnitaryControlElementTypeEnum because uppercase 'E'
    /// sorts before lowercase 'a'.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcUnitEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcUnitEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcUnitEnumEnum>
    {
        public IfcUnitEnum() : base() { }
        /// <summary>
        /// Stores the IfcUnitEnumEnum value through the base; the wrapper declares no field of its
        /// own.
        /// </summary>
        public IfcUnitEnum(Melvedex.Express.schemas.IFC4.IfcUnitEnumEnum v) : base(v) { }
        public static implicit operator  IfcUnitEnum(Melvedex.Express.schemas.IFC4.IfcUnitEnumEnum value)
        { return new IfcUnitEnum(value); }
    }
    /// <summary>
    /// Wraps IfcUnitaryControlElementTypeEnumEnum. The generic argument fixes which enum the base
    /// holds. C# has no implicit conversion between different enum types and this class declares no
    /// operator from another enum, so an IfcUnitEnumEnum value cannot become this wrapper.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcUnitaryControlElementTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcUnitaryControlElementTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementTypeEnumEnum>
    {
        public IfcUnitaryControlElementTypeEnum() : base() { }
        public IfcUnitaryControlElementTypeEnum(Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementTypeEnumEnum v) : base(v) { }
        public static implicit operator  IfcUnitaryControlElementTypeEnum(Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementTypeEnumEnum value)
        { return new IfcUnitaryControlElementTypeEnum(value); }
    }
    /// <summary>
    /// Wraps IfcUnitaryEquipmentTypeEnumEnum in the same way as its neighbours.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcUnitaryEquipmentTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcUnitaryEquipmentTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentTypeEnumEnum>
    {
        public IfcUnitaryEquipmentTypeEnum() : base() { }
        public IfcUnitaryEquipmentTypeEnum(Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// C# applies at most one user-defined conversion in an implicit conversion. A value that
        /// first needs its own user-defined conversion to IfcUnitaryEquipmentTypeEnumEnum therefore
        /// cannot reach this wrapper in one implicit step.
        /// </summary>
        public static implicit operator  IfcUnitaryEquipmentTypeEnum(Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentTypeEnumEnum value)
        { return new IfcUnitaryEquipmentTypeEnum(value); }
    }
    /// <summary>
    /// Unlike the bare enum, this class carries the EDMDefinedType annotation, so reading
    /// attributes from it by reflection yields the schema name IfcValveTypeEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcValveTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcValveTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcValveTypeEnumEnum>
    {
        public IfcValveTypeEnum() : base() { }
        public IfcValveTypeEnum(Melvedex.Express.schemas.IFC4.IfcValveTypeEnumEnum v) : base(v) { }
        public static implicit operator  IfcValveTypeEnum(Melvedex.Express.schemas.IFC4.IfcValveTypeEnumEnum value)
        { return new IfcValveTypeEnum(value); }
    }
    /// <summary>
    /// Wraps IfcVibrationIsolatorTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcVibrationIsolatorTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcVibrationIsolatorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorTypeEnumEnum>
    {
        public IfcVibrationIsolatorTypeEnum() : base() { }
        public IfcVibrationIsolatorTypeEnum(Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// User-defined conversions are chosen from static types. An
        /// IfcVibrationIsolatorTypeEnumEnum that has been boxed into an object variable does not
        /// convert through this operator. Casting that object to IfcVibrationIsolatorTypeEnum
        /// throws InvalidCastException at run time.
        /// </summary>
        public static implicit operator  IfcVibrationIsolatorTypeEnum(Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorTypeEnumEnum value)
        { return new IfcVibrationIsolatorTypeEnum(value); }
    }
    /// <summary>
    /// Wraps IfcVoidingFeatureTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcVoidingFeatureTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcVoidingFeatureTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcVoidingFeatureTypeEnumEnum>
    {
        public IfcVoidingFeatureTypeEnum() : base() { }
        public IfcVoidingFeatureTypeEnum(Melvedex.Express.schemas.IFC4.IfcVoidingFeatureTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// The is and as operators ignore user-defined conversions, so testing an
        /// IfcVoidingFeatureTypeEnumEnum value, boxed or not, with "is IfcVoidingFeatureTypeEnum"
        /// yields false even though this conversion exists.
        /// </summary>
        public static implicit operator  IfcVoidingFeatureTypeEnum(Melvedex.Express.schemas.IFC4.IfcVoidingFeatureTypeEnumEnum value)
        { return new IfcVoidingFeatureTypeEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWallTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWallTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWallTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWallTypeEnumEnum>
    {
        public IfcWallTypeEnum() : base() { }
        public IfcWallTypeEnum(Melvedex.Express.schemas.IFC4.IfcWallTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// Worked path: assigning an IfcWallTypeEnumEnum value v to a property typed
        /// IfcWallTypeEnum calls this operator, which calls the value constructor, which passes v
        /// to DefinedTypePrimitiveType. The result is three calls and one new wrapper object per
        /// assignment.
        /// </summary>
        public static implicit operator  IfcWallTypeEnum(Melvedex.Express.schemas.IFC4.IfcWallTypeEnumEnum value)
        { return new IfcWallTypeEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWasteTerminalTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWasteTerminalTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWasteTerminalTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWasteTerminalTypeEnumEnum>
    {
        public IfcWasteTerminalTypeEnum() : base() { }
        public IfcWasteTerminalTypeEnum(Melvedex.Express.schemas.IFC4.IfcWasteTerminalTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// Also works when adding to a collection, so List&lt;IfcWasteTerminalTypeEnum&gt;.Add
        /// accepts an IfcWasteTerminalTypeEnumEnum argument and stores a newly built wrapper.
        /// </summary>
        public static implicit operator  IfcWasteTerminalTypeEnum(Melvedex.Express.schemas.IFC4.IfcWasteTerminalTypeEnumEnum value)
        { return new IfcWasteTerminalTypeEnum(value); }
    }
    /// <summary>
    /// The four wrappers from IfcWindowPanelOperationEnum to IfcWindowStyleOperationEnum each take
    /// their own enum type. Their names overlap, but no conversion is declared between them, so an
    /// IfcWindowPanelOperationEnumEnum value cannot be assigned to a property typed
    /// IfcWindowStyleOperationEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWindowPanelOperationEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWindowPanelOperationEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWindowPanelOperationEnumEnum>
    {
        public IfcWindowPanelOperationEnum() : base() { }
        public IfcWindowPanelOperationEnum(Melvedex.Express.schemas.IFC4.IfcWindowPanelOperationEnumEnum v) : base(v) { }
        public static implicit operator  IfcWindowPanelOperationEnum(Melvedex.Express.schemas.IFC4.IfcWindowPanelOperationEnumEnum value)
        { return new IfcWindowPanelOperationEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWindowPanelPositionEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWindowPanelPositionEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWindowPanelPositionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWindowPanelPositionEnumEnum>
    {
        public IfcWindowPanelPositionEnum() : base() { }
        public IfcWindowPanelPositionEnum(Melvedex.Express.schemas.IFC4.IfcWindowPanelPositionEnumEnum v) : base(v) { }
        public static implicit operator  IfcWindowPanelPositionEnum(Melvedex.Express.schemas.IFC4.IfcWindowPanelPositionEnumEnum value)
        { return new IfcWindowPanelPositionEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWindowStyleConstructionEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWindowStyleConstructionEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWindowStyleConstructionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWindowStyleConstructionEnumEnum>
    {
        public IfcWindowStyleConstructionEnum() : base() { }
        public IfcWindowStyleConstructionEnum(Melvedex.Express.schemas.IFC4.IfcWindowStyleConstructionEnumEnum v) : base(v) { }
        public static implicit operator  IfcWindowStyleConstructionEnum(Melvedex.Express.schemas.IFC4.IfcWindowStyleConstructionEnumEnum value)
        { return new IfcWindowStyleConstructionEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWindowStyleOperationEnumEnum, the last of the four window wrappers above.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWindowStyleOperationEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWindowStyleOperationEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWindowStyleOperationEnumEnum>
    {
        public IfcWindowStyleOperationEnum() : base() { }
        public IfcWindowStyleOperationEnum(Melvedex.Express.schemas.IFC4.IfcWindowStyleOperationEnumEnum v) : base(v) { }
        public static implicit operator  IfcWindowStyleOperationEnum(Melvedex.Express.schemas.IFC4.IfcWindowStyleOperationEnumEnum value)
        { return new IfcWindowStyleOperationEnum(value); }
    }
    /// <summary>
    /// In ordinal order IfcWindowTypeEnum precedes IfcWindowTypePartitioningEnum, because after the
    /// shared prefix IfcWindowType the letter 'E' sorts before 'P'.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWindowTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWindowTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWindowTypeEnumEnum>
    {
        public IfcWindowTypeEnum() : base() { }
        public IfcWindowTypeEnum(Melvedex.Express.schemas.IFC4.IfcWindowTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// default(IfcWindowTypeEnumEnum) is the enum value 0. Converting it through this operator
        /// gives a wrapper holding 0 whether or not the enum names a member with that value.
        /// </summary>
        public static implicit operator  IfcWindowTypeEnum(Melvedex.Express.schemas.IFC4.IfcWindowTypeEnumEnum value)
        { return new IfcWindowTypeEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWindowTypePartitioningEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWindowTypePartitioningEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWindowTypePartitioningEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnumEnum>
    {
        public IfcWindowTypePartitioningEnum() : base() { }
        public IfcWindowTypePartitioningEnum(Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnumEnum v) : base(v) { }
        public static implicit operator  IfcWindowTypePartitioningEnum(Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnumEnum value)
        { return new IfcWindowTypePartitioningEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWorkCalendarTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWorkCalendarTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWorkCalendarTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWorkCalendarTypeEnumEnum>
    {
        public IfcWorkCalendarTypeEnum() : base() { }
        public IfcWorkCalendarTypeEnum(Melvedex.Express.schemas.IFC4.IfcWorkCalendarTypeEnumEnum v) : base(v) { }
        public static implicit operator  IfcWorkCalendarTypeEnum(Melvedex.Express.schemas.IFC4.IfcWorkCalendarTypeEnumEnum value)
        { return new IfcWorkCalendarTypeEnum(value); }
    }
    /// <summary>
    /// Wraps IfcWorkPlanTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWorkPlanTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWorkPlanTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWorkPlanTypeEnumEnum>
    {
        public IfcWorkPlanTypeEnum() : base() { }
        public IfcWorkPlanTypeEnum(Melvedex.Express.schemas.IFC4.IfcWorkPlanTypeEnumEnum v) : base(v) { }
        public static implicit operator  IfcWorkPlanTypeEnum(Melvedex.Express.schemas.IFC4.IfcWorkPlanTypeEnumEnum value)
        { return new IfcWorkPlanTypeEnum(value); }
    }
    /// <summary>
    /// The last wrapper in the DefinedTypes region. Like the rest, it pairs the
    /// IfcWorkScheduleTypeEnum annotation with a DefinedTypePrimitiveType base over
    /// IfcWorkScheduleTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType(@"IfcWorkScheduleTypeEnum", basedOn = Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.STRING, type = "ENUMERATION")]
    public class IfcWorkScheduleTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<Melvedex.Express.schemas.IFC4.IfcWorkScheduleTypeEnumEnum>
    {
        public IfcWorkScheduleTypeEnum() : base() { }
        public IfcWorkScheduleTypeEnum(Melvedex.Express.schemas.IFC4.IfcWorkScheduleTypeEnumEnum v) : base(v) { }
        /// <summary>
        /// Gives the same one-step enum-to-wrapper assignment as every wrapper above, always
        /// creating a new IfcWorkScheduleTypeEnum.
        /// </summary>
        public static implicit operator  IfcWorkScheduleTypeEnum(Melvedex.Express.schemas.IFC4.IfcWorkScheduleTypeEnumEnum value)
        { return new IfcWorkScheduleTypeEnum(value); }
    }
    #endregion
}
