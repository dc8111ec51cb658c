using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.model
{
    /// <summary>
    /// Extension methods for model IFC4 instancing
    /// </summary>
    public static partial class IFC4_ExtensionsModel
    {
        /// <summary>
        /// create <c>IfcExternalReferenceRelationship</c> and register instance in its model
        /// </summary>
        public static IfcExternalReferenceRelationship newIfcExternalReferenceRelationship(this IFC4 obj)
        {
            // A call with no arguments binds to this overload rather than the all-optional one
            // below, because C# prefers the candidate that needs no default values filled in.
            // Every attribute is left unset, and the caller fills them in later.
            return (IfcExternalReferenceRelationship)obj.create(typeof(IfcExternalReferenceRelationship));
        }

        /// <summary>
        /// create <c>IfcExternalReferenceRelationship</c> and register instance in its model
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="RelatingReference">attribute RelatingReference in <c>IfcExternalReferenceRelationship</c></param>
        /// <param name="RelatedResourceObjects">attribute RelatedResourceObjects in <c>IfcExternalReferenceRelationship</c></param>
        /// </summary>
        public static IfcExternalReferenceRelationship newIfcExternalReferenceRelationship(this IFC4 obj,IfcLabel Name=null,IfcText Description=null,IfcExternalReference RelatingReference=null,SetType<IfcResourceObjectSelect> RelatedResourceObjects=null)
        {
            // Arguments follow schema order, with the attributes inherited from IfcRoot (Name,
            // Description) before the ones this entity declares. Swapping two of them would store
            // each value under the wrong attribute.
            return (IfcExternalReferenceRelationship)obj.create(typeof(IfcExternalReferenceRelationship),Name,Description,RelatingReference,RelatedResourceObjects);
        }

        /// <summary>
        /// create <c>IfcExternalSpatialElement</c> and register instance in its model
        /// </summary>
        public static IfcExternalSpatialElement newIfcExternalSpatialElement(this IFC4 obj)
        {
            // The cast assumes create returns an instance of the exact type passed in. If it
            // returned a different type, the cast would throw InvalidCastException here rather
            // than pass on a wrong object.
            return (IfcExternalSpatialElement)obj.create(typeof(IfcExternalSpatialElement));
        }

        /// <summary>
        /// create <c>IfcExternalSpatialElement</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="LongName">attribute LongName in <c>IfcSpatialElement</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcExternalSpatialElement</c></param>
        /// </summary>
        public static IfcExternalSpatialElement newIfcExternalSpatialElement(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcLabel LongName=null,IfcExternalSpatialElementTypeEnum PredefinedType=null)
        {
            // The nine values run from the top of the hierarchy down: IfcRoot (four), IfcObject,
            // IfcProduct (two), IfcSpatialElement, then PredefinedType last. Only position ties
            // each value to its attribute, so the order must match the schema.
            return (IfcExternalSpatialElement)obj.create(typeof(IfcExternalSpatialElement),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,LongName,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcExternallyDefinedHatchStyle</c> and register instance in its model
        /// </summary>
        public static IfcExternallyDefinedHatchStyle newIfcExternallyDefinedHatchStyle(this IFC4 obj)
        {
            // Same empty-instance pattern as the other parameterless helpers: the entity is
            // registered in the model with no attributes set.
            return (IfcExternallyDefinedHatchStyle)obj.create(typeof(IfcExternallyDefinedHatchStyle));
        }

        /// <summary>
        /// create <c>IfcExternallyDefinedHatchStyle</c> and register instance in its model
        /// <param name="Location">attribute Location in <c>IfcExternalReference</c></param>
        /// <param name="Identification">attribute Identification in <c>IfcExternalReference</c></param>
        /// <param name="Name">attribute Name in <c>IfcExternalReference</c></param>
        /// </summary>
        public static IfcExternallyDefinedHatchStyle newIfcExternallyDefinedHatchStyle(this IFC4 obj,IfcURIReference Location=null,IfcIdentifier Identification=null,IfcLabel Name=null)
        {
            // The hatch style, surface style and text font helpers all pass the same three
            // IfcExternalReference attributes in the order Location, Identification, Name. They
            // differ only in the type that is created.
            return (IfcExternallyDefinedHatchStyle)obj.create(typeof(IfcExternallyDefinedHatchStyle),Location,Identification,Name);
        }

        /// <summary>
        /// create <c>IfcExternallyDefinedSurfaceStyle</c> and register instance in its model
        /// </summary>
        public static IfcExternallyDefinedSurfaceStyle newIfcExternallyDefinedSurfaceStyle(this IFC4 obj)
        {
            return (IfcExternallyDefinedSurfaceStyle)obj.create(typeof(IfcExternallyDefinedSurfaceStyle));
        }

        /// <summary>
        /// create <c>IfcExternallyDefinedSurfaceStyle</c> and register instance in its model
        /// <param name="Location">attribute Location in <c>IfcExternalReference</c></param>
        /// <param name="Identification">attribute Identification in <c>IfcExternalReference</c></param>
        /// <param name="Name">attribute Name in <c>IfcExternalReference</c></param>
        /// </summary>
        public static IfcExternallyDefinedSurfaceStyle newIfcExternallyDefinedSurfaceStyle(this IFC4 obj,IfcURIReference Location=null,IfcIdentifier Identification=null,IfcLabel Name=null)
        {
            return (IfcExternallyDefinedSurfaceStyle)obj.create(typeof(IfcExternallyDefinedSurfaceStyle),Location,Identification,Name);
        }

        /// <summary>
        /// create <c>IfcExternallyDefinedTextFont</c> and register instance in its model
        /// </summary>
        public static IfcExternallyDefinedTextFont newIfcExternallyDefinedTextFont(this IFC4 obj)
        {
            return (IfcExternallyDefinedTextFont)obj.create(typeof(IfcExternallyDefinedTextFont));
        }

        /// <summary>
        /// create <c>IfcExternallyDefinedTextFont</c> and register instance in its model
        /// <param name="Location">attribute Location in <c>IfcExternalReference</c></param>
        /// <param name="Identification">attribute Identification in <c>IfcExternalReference</c></param>
        /// <param name="Name">attribute Name in <c>IfcExternalReference</c></param>
        /// </summary>
        public static IfcExternallyDefinedTextFont newIfcExternallyDefinedTextFont(this IFC4 obj,IfcURIReference Location=null,IfcIdentifier Identification=null,IfcLabel Name=null)
        {
            return (IfcExternallyDefinedTextFont)obj.create(typeof(IfcExternallyDefinedTextFont),Location,Identification,Name);
        }

        /// <summary>
        /// create <c>IfcExtrudedAreaSolid</c> and register instance in its model
        /// </summary>
        public static IfcExtrudedAreaSolid newIfcExtrudedAreaSolid(this IFC4 obj)
        {
            // This creates an empty solid. Its profile, placement, direction and depth must be
            // assigned afterwards before the solid describes any geometry.
            return (IfcExtrudedAreaSolid)obj.create(typeof(IfcExtrudedAreaSolid));
        }

        /// <summary>
        /// create <c>IfcExtrudedAreaSolid</c> and register instance in its model
        /// <param name="SweptArea">attribute SweptArea in <c>IfcSweptAreaSolid</c></param>
        /// <param name="Position">attribute Position in <c>IfcSweptAreaSolid</c></param>
        /// <param name="ExtrudedDirection">attribute ExtrudedDirection in <c>IfcExtrudedAreaSolid</c></param>
        /// <param name="Depth">attribute Depth in <c>IfcExtrudedAreaSolid</c></param>
        /// </summary>
        public static IfcExtrudedAreaSolid newIfcExtrudedAreaSolid(this IFC4 obj,IfcProfileDef SweptArea=null,IfcAxis2Placement3D Position=null,IfcDirection ExtrudedDirection=null,IfcPositiveLengthMeasure Depth=null)
        {
            // The two IfcSweptAreaSolid attributes come first, then the two declared by
            // IfcExtrudedAreaSolid. Depth is typed as IfcPositiveLengthMeasure, so a value is
            // expected to be greater than zero.
            return (IfcExtrudedAreaSolid)obj.create(typeof(IfcExtrudedAreaSolid),SweptArea,Position,ExtrudedDirection,Depth);
        }

        /// <summary>
        /// create <c>IfcExtrudedAreaSolidTapered</c> and register instance in its model
        /// </summary>
        public static IfcExtrudedAreaSolidTapered newIfcExtrudedAreaSolidTapered(this IFC4 obj)
        {
            return (IfcExtrudedAreaSolidTapered)obj.create(typeof(IfcExtrudedAreaSolidTapered));
        }

        /// <summary>
        /// create <c>IfcExtrudedAreaSolidTapered</c> and register instance in its model
        /// <param name="SweptArea">attribute SweptArea in <c>IfcSweptAreaSolid</c></param>
        /// <param name="Position">attribute Position in <c>IfcSweptAreaSolid</c></param>
        /// <param name="ExtrudedDirection">attribute ExtrudedDirection in <c>IfcExtrudedAreaSolid</c></param>
        /// <param name="Depth">attribute Depth in <c>IfcExtrudedAreaSolid</c></param>
        /// <param name="EndSweptArea">attribute EndSweptArea in <c>IfcExtrudedAreaSolidTapered</c></param>
        /// </summary>
        public static IfcExtrudedAreaSolidTapered newIfcExtrudedAreaSolidTapered(this IFC4 obj,IfcProfileDef SweptArea=null,IfcAxis2Placement3D Position=null,IfcDirection ExtrudedDirection=null,IfcPositiveLengthMeasure Depth=null,IfcProfileDef EndSweptArea=null)
        {
            // The tapered variant takes the same four leading arguments as IfcExtrudedAreaSolid
            // and adds EndSweptArea last, matching its place as the subtype's own attribute.
            return (IfcExtrudedAreaSolidTapered)obj.create(typeof(IfcExtrudedAreaSolidTapered),SweptArea,Position,ExtrudedDirection,Depth,EndSweptArea);
        }

        /// <summary>
        /// create <c>IfcFace</c> and register instance in its model
        /// </summary>
        public static IfcFace newIfcFace(this IFC4 obj)
        {
            return (IfcFace)obj.create(typeof(IfcFace));
        }

        /// <summary>
        /// create <c>IfcFace</c> and register instance in its model
        /// <param name="Bounds">attribute Bounds in <c>IfcFace</c></param>
        /// </summary>
        public static IfcFace newIfcFace(this IFC4 obj,SetType<IfcFaceBound> Bounds=null)
        {
            // Bounds is a SetType, so by its set semantics each face bound is expected only once.
            // A null argument leaves the attribute unset, not empty.
            return (IfcFace)obj.create(typeof(IfcFace),Bounds);
        }

        /// <summary>
        /// create <c>IfcFaceBasedSurfaceModel</c> and register instance in its model
        /// </summary>
        public static IfcFaceBasedSurfaceModel newIfcFaceBasedSurfaceModel(this IFC4 obj)
        {
            return (IfcFaceBasedSurfaceModel)obj.create(typeof(IfcFaceBasedSurfaceModel));
        }

        /// <summary>
        /// create <c>IfcFaceBasedSurfaceModel</c> and register instance in its model
        /// <param name="FbsmFaces">attribute FbsmFaces in <c>IfcFaceBasedSurfaceModel</c></param>
        /// </summary>
        public static IfcFaceBasedSurfaceModel newIfcFaceBasedSurfaceModel(this IFC4 obj,SetType<IfcConnectedFaceSet> FbsmFaces=null)
        {
            // FbsmFaces is passed through as given. Any non-empty or uniqueness rule from its set
            // type is left to SetType and the model, not checked here.
            return (IfcFaceBasedSurfaceModel)obj.create(typeof(IfcFaceBasedSurfaceModel),FbsmFaces);
        }

        /// <summary>
        /// create <c>IfcFaceBound</c> and register instance in its model
        /// </summary>
        public static IfcFaceBound newIfcFaceBound(this IFC4 obj)
        {
            return (IfcFaceBound)obj.create(typeof(IfcFaceBound));
        }

        /// <summary>
        /// create <c>IfcFaceBound</c> and register instance in its model
        /// <param name="Bound">attribute Bound in <c>IfcFaceBound</c></param>
        /// <param name="Orientation">attribute Orientation in <c>IfcFaceBound</c></param>
        /// </summary>
        public static IfcFaceBound newIfcFaceBound(this IFC4 obj,IfcLoop Bound=null,bool? Orientation=default(bool?))
        {
            // Orientation is a nullable bool defaulting to null, so omitting it leaves the flag
            // unset rather than false. Pass true or false explicitly when the direction matters.
            return (IfcFaceBound)obj.create(typeof(IfcFaceBound),Bound,Orientation);
        }

        /// <summary>
        /// create <c>IfcFaceOuterBound</c> and register instance in its model
        /// </summary>
        public static IfcFaceOuterBound newIfcFaceOuterBound(this IFC4 obj)
        {
            return (IfcFaceOuterBound)obj.create(typeof(IfcFaceOuterBound));
        }

        /// <summary>
        /// create <c>IfcFaceOuterBound</c> and register instance in its model
        /// <param name="Bound">attribute Bound in <c>IfcFaceBound</c></param>
        /// <param name="Orientation">attribute Orientation in <c>IfcFaceBound</c></param>
        /// </summary>
        public static IfcFaceOuterBound newIfcFaceOuterBound(this IFC4 obj,IfcLoop Bound=null,bool? Orientation=default(bool?))
        {
            // IfcFaceOuterBound adds no attributes, so it takes exactly the same two arguments as
            // IfcFaceBound, in the same order.
            return (IfcFaceOuterBound)obj.create(typeof(IfcFaceOuterBound),Bound,Orientation);
        }

        /// <summary>
        /// create <c>IfcFaceSurface</c> and register instance in its model
        /// </summary>
        public static IfcFaceSurface newIfcFaceSurface(this IFC4 obj)
        {
            return (IfcFaceSurface)obj.create(typeof(IfcFaceSurface));
        }

        /// <summary>
        /// create <c>IfcFaceSurface</c> and register instance in its model
        /// <param name="Bounds">attribute Bounds in <c>IfcFace</c></param>
        /// <param name="FaceSurface">attribute FaceSurface in <c>IfcFaceSurface</c></param>
        /// <param name="SameSense">attribute SameSense in <c>IfcFaceSurface</c></param>
        /// </summary>
        public static IfcFaceSurface newIfcFaceSurface(this IFC4 obj,SetType<IfcFaceBound> Bounds=null,IfcSurface FaceSurface=null,bool? SameSense=default(bool?))
        {
            // Bounds comes first because it is inherited from IfcFace. SameSense works like the
            // other nullable flags: null means unset, not false.
            return (IfcFaceSurface)obj.create(typeof(IfcFaceSurface),Bounds,FaceSurface,SameSense);
        }

        /// <summary>
        /// create <c>IfcFacetedBrep</c> and register instance in its model
        /// </summary>
        public static IfcFacetedBrep newIfcFacetedBrep(this IFC4 obj)
        {
            return (IfcFacetedBrep)obj.create(typeof(IfcFacetedBrep));
        }

        /// <summary>
        /// create <c>IfcFacetedBrep</c> and register instance in its model
        /// <param name="Outer">attribute Outer in <c>IfcFacetedBrep</c></param>
        /// </summary>
        public static IfcFacetedBrep newIfcFacetedBrep(this IFC4 obj,IfcClosedShell Outer=null)
        {
            // Outer is the single attribute, so it is the only value passed after the type.
            return (IfcFacetedBrep)obj.create(typeof(IfcFacetedBrep),Outer);
        }

        /// <summary>
        /// create <c>IfcFacetedBrepWithVoids</c> and register instance in its model
        /// </summary>
        public static IfcFacetedBrepWithVoids newIfcFacetedBrepWithVoids(this IFC4 obj)
        {
            return (IfcFacetedBrepWithVoids)obj.create(typeof(IfcFacetedBrepWithVoids));
        }

        /// <summary>
        /// create <c>IfcFacetedBrepWithVoids</c> and register instance in its model
        /// <param name="Outer">attribute Outer in <c>IfcFacetedBrep</c></param>
        /// <param name="Voids">attribute Voids in <c>IfcFacetedBrepWithVoids</c></param>
        /// </summary>
        public static IfcFacetedBrepWithVoids newIfcFacetedBrepWithVoids(this IFC4 obj,IfcClosedShell Outer=null,SetType<IfcClosedShell> Voids=null)
        {
            // Outer is inherited from IfcFacetedBrep and must stay ahead of Voids. Both are closed
            // shells, so swapping them would still compile but would change the meaning.
            return (IfcFacetedBrepWithVoids)obj.create(typeof(IfcFacetedBrepWithVoids),Outer,Voids);
        }

        /// <summary>
        /// create <c>IfcFailureConnectionCondition</c> and register instance in its model
        /// </summary>
        public static IfcFailureConnectionCondition newIfcFailureConnectionCondition(this IFC4 obj)
        {
            return (IfcFailureConnectionCondition)obj.create(typeof(IfcFailureConnectionCondition));
        }

        /// <summary>
        /// create <c>IfcFailureConnectionCondition</c> and register instance in its model
        /// <param name="Name">attribute Name in <c>IfcStructuralConnectionCondition</c></param>
        /// <param name="TensionFailureX">attribute TensionFailureX in <c>IfcFailureConnectionCondition</c></param>
        /// <param name="TensionFailureY">attribute TensionFailureY in <c>IfcFailureConnectionCondition</c></param>
        /// <param name="TensionFailureZ">attribute TensionFailureZ in <c>IfcFailureConnectionCondition</c></param>
        /// <param name="CompressionFailureX">attribute CompressionFailureX in <c>IfcFailureConnectionCondition</c></param>
        /// <param name="CompressionFailureY">attribute CompressionFailureY in <c>IfcFailureConnectionCondition</c></param>
        /// <param name="CompressionFailureZ">attribute CompressionFailureZ in <c>IfcFailureConnectionCondition</c></param>
        /// </summary>
        public static IfcFailureConnectionCondition newIfcFailureConnectionCondition(this IFC4 obj,IfcLabel Name=null,IfcForceMeasure TensionFailureX=null,IfcForceMeasure TensionFailureY=null,IfcForceMeasure TensionFailureZ=null,IfcForceMeasure CompressionFailureX=null,IfcForceMeasure CompressionFailureY=null,IfcForceMeasure CompressionFailureZ=null)
        {
            // The six force values share one type, so the compiler cannot catch a mix-up. The
            // order must stay tension X, Y, Z, then compression X, Y, Z.
            return (IfcFailureConnectionCondition)obj.create(typeof(IfcFailureConnectionCondition),Name,TensionFailureX,TensionFailureY,TensionFailureZ,CompressionFailureX,CompressionFailureY,CompressionFailureZ);
        }

        /// <summary>
        /// create <c>IfcFan</c> and register instance in its model
        /// </summary>
        public static IfcFan newIfcFan(this IFC4 obj)
        {
            return (IfcFan)obj.create(typeof(IfcFan));
        }

        /// <summary>
        /// create <c>IfcFan</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFan</c></param>
        /// </summary>
        public static IfcFan newIfcFan(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null,IfcFanTypeEnum PredefinedType=null)
        {
            // Element occurrences such as this one take IfcRoot, IfcObject, IfcProduct and
            // IfcElement attributes (Tag) before the entity's own PredefinedType. That gives nine
            // values in total.
            return (IfcFan)obj.create(typeof(IfcFan),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFanType</c> and register instance in its model
        /// </summary>
        public static IfcFanType newIfcFanType(this IFC4 obj)
        {
            return (IfcFanType)obj.create(typeof(IfcFanType));
        }

        /// <summary>
        /// create <c>IfcFanType</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ApplicableOccurrence">attribute ApplicableOccurrence in <c>IfcTypeObject</c></param>
        /// <param name="HasPropertySets">attribute HasPropertySets in <c>IfcTypeObject</c></param>
        /// <param name="RepresentationMaps">attribute RepresentationMaps in <c>IfcTypeProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcTypeProduct</c></param>
        /// <param name="ElementType">attribute ElementType in <c>IfcElementType</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFanType</c></param>
        /// </summary>
        public static IfcFanType newIfcFanType(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcIdentifier ApplicableOccurrence=null,SetType<IfcPropertySetDefinition> HasPropertySets=null,ListType<IfcRepresentationMap> RepresentationMaps=null,IfcLabel Tag=null,IfcLabel ElementType=null,IfcFanTypeEnum PredefinedType=null)
        {
            // Element types replace ObjectType, placement and representation with
            // ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag and ElementType. That
            // gives ten values in total. RepresentationMaps is a list, so its order is kept, while
            // HasPropertySets is a set.
            return (IfcFanType)obj.create(typeof(IfcFanType),GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFastener</c> and register instance in its model
        /// </summary>
        public static IfcFastener newIfcFastener(this IFC4 obj)
        {
            return (IfcFastener)obj.create(typeof(IfcFastener));
        }

        /// <summary>
        /// create <c>IfcFastener</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFastener</c></param>
        /// </summary>
        public static IfcFastener newIfcFastener(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null,IfcFastenerTypeEnum PredefinedType=null)
        {
            // Same nine-value occurrence layout as the fan helper. Only the PredefinedType enum
            // differs.
            return (IfcFastener)obj.create(typeof(IfcFastener),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFastenerType</c> and register instance in its model
        /// </summary>
        public static IfcFastenerType newIfcFastenerType(this IFC4 obj)
        {
            return (IfcFastenerType)obj.create(typeof(IfcFastenerType));
        }

        /// <summary>
        /// create <c>IfcFastenerType</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ApplicableOccurrence">attribute ApplicableOccurrence in <c>IfcTypeObject</c></param>
        /// <param name="HasPropertySets">attribute HasPropertySets in <c>IfcTypeObject</c></param>
        /// <param name="RepresentationMaps">attribute RepresentationMaps in <c>IfcTypeProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcTypeProduct</c></param>
        /// <param name="ElementType">attribute ElementType in <c>IfcElementType</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFastenerType</c></param>
        /// </summary>
        public static IfcFastenerType newIfcFastenerType(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcIdentifier ApplicableOccurrence=null,SetType<IfcPropertySetDefinition> HasPropertySets=null,ListType<IfcRepresentationMap> RepresentationMaps=null,IfcLabel Tag=null,IfcLabel ElementType=null,IfcFastenerTypeEnum PredefinedType=null)
        {
            // Same ten-value type layout as the fan type helper, with the fastener enum last.
            return (IfcFastenerType)obj.create(typeof(IfcFastenerType),GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFillAreaStyle</c> and register instance in its model
        /// </summary>
        public static IfcFillAreaStyle newIfcFillAreaStyle(this IFC4 obj)
        {
            return (IfcFillAreaStyle)obj.create(typeof(IfcFillAreaStyle));
        }

        /// <summary>
        /// create <c>IfcFillAreaStyle</c> and register instance in its model
        /// <param name="Name">attribute Name in <c>IfcFillAreaStyle</c></param>
        /// <param name="FillStyles">attribute FillStyles in <c>IfcFillAreaStyle</c></param>
        /// <param name="ModelorDraughting">attribute ModelorDraughting in <c>IfcFillAreaStyle</c></param>
        /// </summary>
        public static IfcFillAreaStyle newIfcFillAreaStyle(this IFC4 obj,IfcLabel Name=null,SetType<IfcFillStyleSelect> FillStyles=null,bool? ModelorDraughting=default(bool?))
        {
            // ModelorDraughting is a nullable bool. Leaving it out passes null, which leaves the
            // attribute unset.
            return (IfcFillAreaStyle)obj.create(typeof(IfcFillAreaStyle),Name,FillStyles,ModelorDraughting);
        }

        /// <summary>
        /// create <c>IfcFillAreaStyleHatching</c> and register instance in its model
        /// </summary>
        public static IfcFillAreaStyleHatching newIfcFillAreaStyleHatching(this IFC4 obj)
        {
            return (IfcFillAreaStyleHatching)obj.create(typeof(IfcFillAreaStyleHatching));
        }

        /// <summary>
        /// create <c>IfcFillAreaStyleHatching</c> and register instance in its model
        /// <param name="HatchLineAppearance">attribute HatchLineAppearance in <c>IfcFillAreaStyleHatching</c></param>
        /// <param name="StartOfNextHatchLine">attribute StartOfNextHatchLine in <c>IfcFillAreaStyleHatching</c></param>
        /// <param name="PointOfReferenceHatchLine">attribute PointOfReferenceHatchLine in <c>IfcFillAreaStyleHatching</c></param>
        /// <param name="PatternStart">attribute PatternStart in <c>IfcFillAreaStyleHatching</c></param>
        /// <param name="HatchLineAngle">attribute HatchLineAngle in <c>IfcFillAreaStyleHatching</c></param>
        /// </summary>
        public static IfcFillAreaStyleHatching newIfcFillAreaStyleHatching(this IFC4 obj,IfcCurveStyle HatchLineAppearance=null,IfcHatchLineDistanceSelect StartOfNextHatchLine=null,IfcCartesianPoint PointOfReferenceHatchLine=null,IfcCartesianPoint PatternStart=null,IfcPlaneAngleMeasure HatchLineAngle=null)
        {
            // The two IfcCartesianPoint arguments share a type, so PointOfReferenceHatchLine must
            // come before PatternStart. Otherwise the two points are stored under each other's
            // attribute.
            return (IfcFillAreaStyleHatching)obj.create(typeof(IfcFillAreaStyleHatching),HatchLineAppearance,StartOfNextHatchLine,PointOfReferenceHatchLine,PatternStart,HatchLineAngle);
        }

        /// <summary>
        /// create <c>IfcFillAreaStyleTiles</c> and register instance in its model
        /// </summary>
        public static IfcFillAreaStyleTiles newIfcFillAreaStyleTiles(this IFC4 obj)
        {
            return (IfcFillAreaStyleTiles)obj.create(typeof(IfcFillAreaStyleTiles));
        }

        /// <summary>
        /// create <c>IfcFillAreaStyleTiles</c> and register instance in its model
        /// <param name="TilingPattern">attribute TilingPattern in <c>IfcFillAreaStyleTiles</c></param>
        /// <param name="Tiles">attribute Tiles in <c>IfcFillAreaStyleTiles</c></param>
        /// <param name="TilingScale">attribute TilingScale in <c>IfcFillAreaStyleTiles</c></param>
        /// </summary>
        public static IfcFillAreaStyleTiles newIfcFillAreaStyleTiles(this IFC4 obj,ListType<IfcVector> TilingPattern=null,SetType<IfcStyledItem> Tiles=null,IfcPositiveRatioMeasure TilingScale=null)
        {
            // TilingPattern is a list, so vector order is kept, while Tiles is a set. TilingScale
            // is a positive ratio measure.
            return (IfcFillAreaStyleTiles)obj.create(typeof(IfcFillAreaStyleTiles),TilingPattern,Tiles,TilingScale);
        }

        /// <summary>
        /// create <c>IfcFilter</c> and register instance in its model
        /// </summary>
        public static IfcFilter newIfcFilter(this IFC4 obj)
        {
            return (IfcFilter)obj.create(typeof(IfcFilter));
        }

        /// <summary>
        /// create <c>IfcFilter</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFilter</c></param>
        /// </summary>
        public static IfcFilter newIfcFilter(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null,IfcFilterTypeEnum PredefinedType=null)
        {
            // Same nine-value occurrence layout as the other element helpers, with the filter enum
            // last.
            return (IfcFilter)obj.create(typeof(IfcFilter),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFilterType</c> and register instance in its model
        /// </summary>
        public static IfcFilterType newIfcFilterType(this IFC4 obj)
        {
            return (IfcFilterType)obj.create(typeof(IfcFilterType));
        }

        /// <summary>
        /// create <c>IfcFilterType</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ApplicableOccurrence">attribute ApplicableOccurrence in <c>IfcTypeObject</c></param>
        /// <param name="HasPropertySets">attribute HasPropertySets in <c>IfcTypeObject</c></param>
        /// <param name="RepresentationMaps">attribute RepresentationMaps in <c>IfcTypeProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcTypeProduct</c></param>
        /// <param name="ElementType">attribute ElementType in <c>IfcElementType</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFilterType</c></param>
        /// </summary>
        public static IfcFilterType newIfcFilterType(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcIdentifier ApplicableOccurrence=null,SetType<IfcPropertySetDefinition> HasPropertySets=null,ListType<IfcRepresentationMap> RepresentationMaps=null,IfcLabel Tag=null,IfcLabel ElementType=null,IfcFilterTypeEnum PredefinedType=null)
        {
            return (IfcFilterType)obj.create(typeof(IfcFilterType),GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFireSuppressionTerminal</c> and register instance in its model
        /// </summary>
        public static IfcFireSuppressionTerminal newIfcFireSuppressionTerminal(this IFC4 obj)
        {
            return (IfcFireSuppressionTerminal)obj.create(typeof(IfcFireSuppressionTerminal));
        }

        /// <summary>
        /// create <c>IfcFireSuppressionTerminal</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFireSuppressionTerminal</c></param>
        /// </summary>
        public static IfcFireSuppressionTerminal newIfcFireSuppressionTerminal(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null,IfcFireSuppressionTerminalTypeEnum PredefinedType=null)
        {
            // Same nine-value occurrence layout, with the fire suppression terminal enum last.
            return (IfcFireSuppressionTerminal)obj.create(typeof(IfcFireSuppressionTerminal),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFireSuppressionTerminalType</c> and register instance in its model
        /// </summary>
        public static IfcFireSuppressionTerminalType newIfcFireSuppressionTerminalType(this IFC4 obj)
        {
            return (IfcFireSuppressionTerminalType)obj.create(typeof(IfcFireSuppressionTerminalType));
        }

        /// <summary>
        /// create <c>IfcFireSuppressionTerminalType</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ApplicableOccurrence">attribute ApplicableOccurrence in <c>IfcTypeObject</c></param>
        /// <param name="HasPropertySets">attribute HasPropertySets in <c>IfcTypeObject</c></param>
        /// <param name="RepresentationMaps">attribute RepresentationMaps in <c>IfcTypeProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcTypeProduct</c></param>
        /// <param name="ElementType">attribute ElementType in <c>IfcElementType</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFireSuppressionTerminalType</c></param>
        /// </summary>
        public static IfcFireSuppressionTerminalType newIfcFireSuppressionTerminalType(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcIdentifier ApplicableOccurrence=null,SetType<IfcPropertySetDefinition> HasPropertySets=null,ListType<IfcRepresentationMap> RepresentationMaps=null,IfcLabel Tag=null,IfcLabel ElementType=null,IfcFireSuppressionTerminalTypeEnum PredefinedType=null)
        {
            // Same ten-value type layout, with the fire suppression terminal enum last.
            return (IfcFireSuppressionTerminalType)obj.create(typeof(IfcFireSuppressionTerminalType),GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFixedReferenceSweptAreaSolid</c> and register instance in its model
        /// </summary>
        public static IfcFixedReferenceSweptAreaSolid newIfcFixedReferenceSweptAreaSolid(this IFC4 obj)
        {
            return (IfcFixedReferenceSweptAreaSolid)obj.create(typeof(IfcFixedReferenceSweptAreaSolid));
        }

        /// <summary>
        /// create <c>IfcFixedReferenceSweptAreaSolid</c> and register instance in its model
        /// <param name="SweptArea">attribute SweptArea in <c>IfcSweptAreaSolid</c></param>
        /// <param name="Position">attribute Position in <c>IfcSweptAreaSolid</c></param>
        /// <param name="Directrix">attribute Directrix in <c>IfcFixedReferenceSweptAreaSolid</c></param>
        /// <param name="StartParam">attribute StartParam in <c>IfcFixedReferenceSweptAreaSolid</c></param>
        /// <param name="EndParam">attribute EndParam in <c>IfcFixedReferenceSweptAreaSolid</c></param>
        /// <param name="FixedReference">attribute FixedReference in <c>IfcFixedReferenceSweptAreaSolid</c></param>
        /// </summary>
        public static IfcFixedReferenceSweptAreaSolid newIfcFixedReferenceSweptAreaSolid(this IFC4 obj,IfcProfileDef SweptArea=null,IfcAxis2Placement3D Position=null,IfcCurve Directrix=null,IfcParameterValue StartParam=null,IfcParameterValue EndParam=null,IfcDirection FixedReference=null)
        {
            // StartParam and EndParam share a type, so their order decides which end of the
            // Directrix each value bounds. FixedReference comes last as the subtype's final
            // attribute.
            return (IfcFixedReferenceSweptAreaSolid)obj.create(typeof(IfcFixedReferenceSweptAreaSolid),SweptArea,Position,Directrix,StartParam,EndParam,FixedReference);
        }

        /// <summary>
        /// create <c>IfcFlowController</c> and register instance in its model
        /// </summary>
        public static IfcFlowController newIfcFlowController(this IFC4 obj)
        {
            return (IfcFlowController)obj.create(typeof(IfcFlowController));
        }

        /// <summary>
        /// create <c>IfcFlowController</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// </summary>
        public static IfcFlowController newIfcFlowController(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null)
        {
            // This element has no PredefinedType, so only the eight inherited values are passed,
            // ending with Tag.
            return (IfcFlowController)obj.create(typeof(IfcFlowController),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag);
        }

        /// <summary>
        /// create <c>IfcFlowFitting</c> and register instance in its model
        /// </summary>
        public static IfcFlowFitting newIfcFlowFitting(this IFC4 obj)
        {
            return (IfcFlowFitting)obj.create(typeof(IfcFlowFitting));
        }

        /// <summary>
        /// create <c>IfcFlowFitting</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// </summary>
        public static IfcFlowFitting newIfcFlowFitting(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null)
        {
            // Like IfcFlowController, this helper passes eight values ending with Tag, and there
            // is no enum argument.
            return (IfcFlowFitting)obj.create(typeof(IfcFlowFitting),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag);
        }

        /// <summary>
        /// create <c>IfcFlowInstrument</c> and register instance in its model
        /// </summary>
        public static IfcFlowInstrument newIfcFlowInstrument(this IFC4 obj)
        {
            return (IfcFlowInstrument)obj.create(typeof(IfcFlowInstrument));
        }

        /// <summary>
        /// create <c>IfcFlowInstrument</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFlowInstrument</c></param>
        /// </summary>
        public static IfcFlowInstrument newIfcFlowInstrument(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null,IfcFlowInstrumentTypeEnum PredefinedType=null)
        {
            // Same nine-value occurrence layout, with the flow instrument enum last.
            return (IfcFlowInstrument)obj.create(typeof(IfcFlowInstrument),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFlowInstrumentType</c> and register instance in its model
        /// </summary>
        public static IfcFlowInstrumentType newIfcFlowInstrumentType(this IFC4 obj)
        {
            return (IfcFlowInstrumentType)obj.create(typeof(IfcFlowInstrumentType));
        }

        /// <summary>
        /// create <c>IfcFlowInstrumentType</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ApplicableOccurrence">attribute ApplicableOccurrence in <c>IfcTypeObject</c></param>
        /// <param name="HasPropertySets">attribute HasPropertySets in <c>IfcTypeObject</c></param>
        /// <param name="RepresentationMaps">attribute RepresentationMaps in <c>IfcTypeProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcTypeProduct</c></param>
        /// <param name="ElementType">attribute ElementType in <c>IfcElementType</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFlowInstrumentType</c></param>
        /// </summary>
        public static IfcFlowInstrumentType newIfcFlowInstrumentType(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcIdentifier ApplicableOccurrence=null,SetType<IfcPropertySetDefinition> HasPropertySets=null,ListType<IfcRepresentationMap> RepresentationMaps=null,IfcLabel Tag=null,IfcLabel ElementType=null,IfcFlowInstrumentTypeEnum PredefinedType=null)
        {
            // Same ten-value type layout, with the flow instrument enum last.
            return (IfcFlowInstrumentType)obj.create(typeof(IfcFlowInstrumentType),GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFlowMeter</c> and register instance in its model
        /// </summary>
        public static IfcFlowMeter newIfcFlowMeter(this IFC4 obj)
        {
            return (IfcFlowMeter)obj.create(typeof(IfcFlowMeter));
        }

        /// <summary>
        /// create <c>IfcFlowMeter</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ObjectType">attribute ObjectType in <c>IfcObject</c></param>
        /// <param name="ObjectPlacement">attribute ObjectPlacement in <c>IfcProduct</c></param>
        /// <param name="Representation">attribute Representation in <c>IfcProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcElement</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFlowMeter</c></param>
        /// </summary>
        public static IfcFlowMeter newIfcFlowMeter(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcLabel ObjectType=null,IfcObjectPlacement ObjectPlacement=null,IfcProductRepresentation Representation=null,IfcIdentifier Tag=null,IfcFlowMeterTypeEnum PredefinedType=null)
        {
            // Same nine-value occurrence layout, with the flow meter enum last.
            return (IfcFlowMeter)obj.create(typeof(IfcFlowMeter),GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFlowMeterType</c> and register instance in its model
        /// </summary>
        public static IfcFlowMeterType newIfcFlowMeterType(this IFC4 obj)
        {
            return (IfcFlowMeterType)obj.create(typeof(IfcFlowMeterType));
        }

        /// <summary>
        /// create <c>IfcFlowMeterType</c> and register instance in its model
        /// <param name="GlobalId">attribute GlobalId in <c>IfcRoot</c></param>
        /// <param name="OwnerHistory">attribute OwnerHistory in <c>IfcRoot</c></param>
        /// <param name="Name">attribute Name in <c>IfcRoot</c></param>
        /// <param name="Description">attribute Description in <c>IfcRoot</c></param>
        /// <param name="ApplicableOccurrence">attribute ApplicableOccurrence in <c>IfcTypeObject</c></param>
        /// <param name="HasPropertySets">attribute HasPropertySets in <c>IfcTypeObject</c></param>
        /// <param name="RepresentationMaps">attribute RepresentationMaps in <c>IfcTypeProduct</c></param>
        /// <param name="Tag">attribute Tag in <c>IfcTypeProduct</c></param>
        /// <param name="ElementType">attribute ElementType in <c>IfcElementType</c></param>
        /// <param name="PredefinedType">attribute PredefinedType in <c>IfcFlowMeterType</c></param>
        /// </summary>
        public static IfcFlowMeterType newIfcFlowMeterType(this IFC4 obj,IfcGloballyUniqueId GlobalId=null,IfcOwnerHistory OwnerHistory=null,IfcLabel Name=null,IfcText Description=null,IfcIdentifier ApplicableOccurrence=null,SetType<IfcPropertySetDefinition> HasPropertySets=null,ListType<IfcRepresentationMap> RepresentationMaps=null,IfcLabel Tag=null,IfcLabel ElementType=null,IfcFlowMeterTypeEnum PredefinedType=null)
        {
            // Same ten-value type layout, with the flow meter enum last.
            return (IfcFlowMeterType)obj.create(typeof(IfcFlowMeterType),GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
        }

        /// <summary>
        /// create <c>IfcFlowMovingDevice</c> and register instance in its model
        /// </summary>
        public static IfcFlowMovingDevice newIfcFlowMovingDevice(this IFC4 obj)
        {
            // Only the empty form is provided for IfcFlowMovingDevice. Its attributes must be set
            // on the returned instance.
            return (IfcFlowMovingDevice)obj.create(typeof(IfcFlowMovingDevice));
        }

    }
}
