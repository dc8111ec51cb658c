using System;
using System.Collections.Generic;
using System.Linq;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model
{ 
   public static partial class IFC4_ExtensionsModel 
   {
        #region functions for type IfcPresentationLayerWithStyle
     
        /// <summary>
        /// Extension function to create an IfcPresentationLayerWithStyle.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name given to the layer.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: User definable (textual) description.
        /// </param>
        /// <param name="AssignedItems">
        /// Definition from IFC4: Set of styled items, such as geometric representation items to which the style assignment applies. The set of styled items is homogeneous deriving from type IfcLayeredItem.
        /// </param>
        /// <param name="Identifier">
        /// Definition from IFC4: An optional symbolic designator given to the layer.
        /// </param>
        /// <param name="LayerOn">
        /// Definition from IFC4: Set to true if the layer is on, i.e. all items assigned to the layer are visible, otherwise set to false.
        /// </param>
        /// <param name="LayerFrozen">
        /// Definition from IFC4: Set to true if the layer is frozen, i.e. all items assigned to the layer are invisible, otherwise set to false.
        /// </param>
        /// <param name="LayerBlocked">
        /// Definition from IFC4: If set to true it is not allowed to add new items to the layer.
        /// </param>
        /// <param name="LayerStyles">
        /// Definition from IFC4: Set of styles that will be assigned to all items in the AssignedItems list if the layer is visible.
        /// </param>
        public static IfcPresentationLayerWithStyle newIfcPresentationLayerWithStyle(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, SetType<IfcLayeredItem> AssignedItems = null, IfcIdentifier Identifier = null, Nullable<LogicalType> LayerOn = null, Nullable<LogicalType> LayerFrozen = null, Nullable<LogicalType> LayerBlocked = null, SetType<IfcPresentationStyle> LayerStyles = null)              
		{
            // Arguments reach create by position only, so their order here must stay the same as
            // the parameter list: Name, Description, AssignedItems, Identifier, then the three
            // layer flags, then LayerStyles. Moving one breaks no compile but fills the wrong
            // attribute at run time. The three flags are Nullable<LogicalType>, so null means "not
            // given", which is a different value from any LogicalType member. The result is cast
            // directly, so if create returns an object of another type the call throws
            // InvalidCastException instead of returning null.
            return (IfcPresentationLayerWithStyle)obj.create(typeof(IfcPresentationLayerWithStyle), Name   ,Description   ,AssignedItems   ,Identifier   ,LayerOn   ,LayerFrozen   ,LayerBlocked   ,LayerStyles);
		}
	
        #endregion
        #region functions for type IfcPresentationStyleAssignment
     
        /// <summary>
        /// Extension function to create an IfcPresentationStyleAssignment.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPresentationStyleAssignment newIfcPresentationStyleAssignment(this IFC4 obj)              
		{
            // With no arguments, C# picks this overload over the one whose parameters are all
            // optional, because it needs no default values filled in. So
            // newIfcPresentationStyleAssignment() calls create with the type alone and passes no
            // attribute list, not one that holds a null Styles.
            return (IfcPresentationStyleAssignment)obj.create(typeof(IfcPresentationStyleAssignment));
		}
	
        /// <summary>
        /// Extension function to create an IfcPresentationStyleAssignment.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Styles">
        /// Definition from IFC2x3: A set of styles that are assigned to the e.g. annotation, geometric representation items. Note that the list is only used for backwards compatibility where style assignment by value was used. For new style assignments the use of surface and curve styles is recommended.
        /// </param>
        public static IfcPresentationStyleAssignment newIfcPresentationStyleAssignment(this IFC4 obj , SetType<IfcPresentationStyleSelect> Styles = null)              
		{
            // Passing Styles explicitly, even as null, selects this overload. Create then receives
            // one positional value in the Styles slot, not the bare type call of the parameterless
            // overload.
            return (IfcPresentationStyleAssignment)obj.create(typeof(IfcPresentationStyleAssignment), Styles);
		}
	
        #endregion
        #region functions for type IfcProcedure
     
        /// <summary>
        /// Extension function to create an IfcProcedure.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProcedure newIfcProcedure(this IFC4 obj)              
		{
            // This returns an IfcProcedure with no attribute values passed to create. Any
            // attribute the model needs has to be set on the returned object before it is used.
            return (IfcProcedure)obj.create(typeof(IfcProcedure));
		}
	
        /// <summary>
        /// Extension function to create an IfcProcedure.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier within the entire software world. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="Identification">
        /// Definition from IFC2x3: A procedure identification, as used by the creating application or organization for that purpose.
        /// </param>
        /// <param name="LongDescription">
        /// Definition from IFC2x3: A detailed textual description.
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic type for a procedure that is specified in an enumeration. There may be a property set given specifying locally any type.
        /// </param>
        public static IfcProcedure newIfcProcedure(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcText LongDescription = null, IfcProcedureTypeEnum PredefinedType = null)              
		{
            // The eight values go to create in attribute order: the rooted fields first (GlobalId,
            // OwnerHistory, Name, Description), then the object fields (ObjectType,
            // Identification, LongDescription), then PredefinedType. Every parameter defaults to
            // null, so leaving one out passes null in that slot. Nothing here checks that a
            // GlobalId is present or unique.
            return (IfcProcedure)obj.create(typeof(IfcProcedure), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,Identification   ,LongDescription   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcProcedureType
     
        /// <summary>
        /// Extension function to create an IfcProcedureType.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProcedureType newIfcProcedureType(this IFC4 obj)              
		{
            // Same overload rule as the other parameterless factories: a call with no arguments
            // binds here and create receives only the type.
            return (IfcProcedureType)obj.create(typeof(IfcProcedureType));
		}
	
        /// <summary>
        /// Extension function to create an IfcProcedureType.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier within the entire software world. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ApplicableOccurrence">
        /// Definition from IFC2x3: An optional name that provides GUID links to all occurrences that use the type for further definition.
        /// </param>
        /// <param name="HasPropertySets">
        /// Definition from IFC2x3: An optional set of properties that are assigned to the entity type. The set of properties is included into the inheritance list for all entity instances based on that type.
        /// </param>
        /// <param name="Identification">
        /// Definition from IFC2x3: A procedure identification, as used by the creating application or organization for that purpose.
        /// </param>
        /// <param name="LongDescription">
        /// Definition from IFC2x3: A detailed textual description.
        /// </param>
        /// <param name="ProcessType">
        /// Definition from IFC2x3: A type identification, as used by the creating application or organization for that purpose. If both, ProcessType and PredefinedType are given, then the ProcessType overrides the value for PredefinedType.
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic type for a procedure that is specified in an enumeration. There may be a property set given specifying locally any type.
        /// </param>
        public static IfcProcedureType newIfcProcedureType(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, IfcIdentifier Identification = null, IfcText LongDescription = null, IfcLabel ProcessType = null, IfcProcedureTypeEnum PredefinedType = null)              
		{
            // This differs from the IfcProcedure factory. After Description it passes the
            // type-level fields ApplicableOccurrence and HasPropertySets, then Identification,
            // LongDescription, ProcessType and PredefinedType. The ten values must stay in this
            // order because create matches them by position.
            return (IfcProcedureType)obj.create(typeof(IfcProcedureType), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ApplicableOccurrence   ,HasPropertySets   ,Identification   ,LongDescription   ,ProcessType   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcProductDefinitionShape
     
        /// <summary>
        /// Extension function to create an IfcProductDefinitionShape.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProductDefinitionShape newIfcProductDefinitionShape(this IFC4 obj)              
		{
            // This passes the type alone, with no Name, Description or Representations.
            return (IfcProductDefinitionShape)obj.create(typeof(IfcProductDefinitionShape));
		}
	
        /// <summary>
        /// Extension function to create an IfcProductDefinitionShape.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the product definition.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional textual description for the product definition.
        /// </param>
        /// <param name="Representations">
        /// Definition from IFC2x3: List of product representations.
        /// </param>
        public static IfcProductDefinitionShape newIfcProductDefinitionShape(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null)              
		{
            // Representations is a ListType, so the order of the representations given is kept as
            // supplied. The factory does not check for empty lists or duplicates.
            return (IfcProductDefinitionShape)obj.create(typeof(IfcProductDefinitionShape), Name   ,Description   ,Representations);
		}
	
        #endregion
        #region functions for type IfcProfileDef
     
        /// <summary>
        /// Extension function to create an IfcProfileDef.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProfileDef newIfcProfileDef(this IFC4 obj)              
		{
            // This creates a profile with no ProfileType. The typed overload below is the only one
            // here that sets it.
            return (IfcProfileDef)obj.create(typeof(IfcProfileDef));
		}
	
        /// <summary>
        /// Extension function to create an IfcProfileDef.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="ProfileType">
        /// Definition from IFC2x3: Identifies the two dimensional geometric type of this profile (i.e. area or a curve).
        /// </param>
        /// <param name="ProfileName">
        /// Definition from IFC2x3: An optional identifier that may be used to attach a name to this particular profile definition.
        /// </param>
        public static IfcProfileDef newIfcProfileDef(this IFC4 obj , IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null)              
		{
            // ProfileType is passed before ProfileName. Both default to null, and create receives
            // them in that order.
            return (IfcProfileDef)obj.create(typeof(IfcProfileDef), ProfileType   ,ProfileName);
		}
	
        #endregion
        #region functions for type IfcProfileProperties
     
        /// <summary>
        /// Extension function to create an IfcProfileProperties.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProfileProperties newIfcProfileProperties(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProfileProperties)obj.create(typeof(IfcProfileProperties));
		}
	
        /// <summary>
        /// Extension function to create an IfcProfileProperties.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property set is known. The names of the properties within the property set need to be unique within the set.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the meaning of the property set.
        /// </param>
        /// <param name="Properties">
        /// Definition from IFC2x3: The properties given by a list of IfcProperty objects contained in this property set.
        /// </param>
        /// <param name="ProfileDefinition">
        /// Definition from IFC2x3: A reference to the profile object this property refers to.
        /// </param>
        public static IfcProfileProperties newIfcProfileProperties(this IFC4 obj , IfcIdentifier Name = null, IfcText Description = null, SetType<IfcProperty> Properties = null, IfcProfileDef ProfileDefinition = null)              
		{
            // Name is an IfcIdentifier here, not the IfcLabel used by most other factories in this
            // file. Properties is a SetType, and ProfileDefinition comes last. Callers passing
            // values by position must keep that order.
            return (IfcProfileProperties)obj.create(typeof(IfcProfileProperties), Name   ,Description   ,Properties   ,ProfileDefinition);
		}
	
        #endregion
        #region functions for type IfcProject
     
        /// <summary>
        /// Extension function to create an IfcProject.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProject newIfcProject(this IFC4 obj)              
		{
            // This passes the type alone. GlobalId, OwnerHistory and units are left for the caller
            // to set.
            return (IfcProject)obj.create(typeof(IfcProject));
		}
	
        /// <summary>
        /// Extension function to create an IfcProject.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier within the entire software world. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="LongName">
        /// Definition from IFC2x3: The name displayed for the project.
        /// </param>
        /// <param name="Phase">
        /// Definition from IFC2x3: The phase or other qualifier (as used in the name of the project)
        /// </param>
        /// <param name="RepresentationContexts">
        /// Definition from IFC2x3: The top level list of the representation contexts in which the construction representation is given. The geometric representation context is normally given as the project level context. Other contexts may be defined by a specific discipline or authority, such as coordination handover views.
        /// </param>
        /// <param name="UnitsInContext">
        /// Definition from IFC2x3: The units of measure valid at the project level. Typically, this is at least a length unit and a plane angle unit assignment. Other types of measurement, such as cost or time, may be assigned.
        /// </param>
        public static IfcProject newIfcProject(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcLabel LongName = null, IfcLabel Phase = null, SetType<IfcRepresentationContext> RepresentationContexts = null, IfcUnitAssignment UnitsInContext = null)              
		{
            // The nine values follow attribute order, with RepresentationContexts (a set) before
            // UnitsInContext (a single assignment). The IfcProjectLibrary factory below passes the
            // same parameter list, so a change to this order must be mirrored there.
            return (IfcProject)obj.create(typeof(IfcProject), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,LongName   ,Phase   ,RepresentationContexts   ,UnitsInContext);
		}
	
        #endregion
        #region functions for type IfcProjectLibrary
     
        /// <summary>
        /// Extension function to create an IfcProjectLibrary.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProjectLibrary newIfcProjectLibrary(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProjectLibrary)obj.create(typeof(IfcProjectLibrary));
		}
	
        /// <summary>
        /// Extension function to create an IfcProjectLibrary.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier within the entire software world. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="LongName">
        /// Definition from IFC2x3: The name displayed for the project.
        /// </param>
        /// <param name="Phase">
        /// Definition from IFC2x3: The phase or other qualifier (as used in the name of the project)
        /// </param>
        /// <param name="RepresentationContexts">
        /// Definition from IFC2x3: The top level list of the representation contexts in which the construction representation is given. The geometric representation context is normally given as the project level context. Other contexts may be defined by a specific discipline or authority, such as coordination handover views.
        /// </param>
        /// <param name="UnitsInContext">
        /// Definition from IFC2x3: The units of measure valid at the project level. Typically, this is at least a length unit and a plane angle unit assignment. Other types of measurement, such as cost or time, may be assigned.
        /// </param>
        public static IfcProjectLibrary newIfcProjectLibrary(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcLabel LongName = null, IfcLabel Phase = null, SetType<IfcRepresentationContext> RepresentationContexts = null, IfcUnitAssignment UnitsInContext = null)              
		{
            // The argument sequence matches newIfcProject exactly, and the type given to create is
            // the only difference. The two must change together if the shared attribute order
            // changes.
            return (IfcProjectLibrary)obj.create(typeof(IfcProjectLibrary), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,LongName   ,Phase   ,RepresentationContexts   ,UnitsInContext);
		}
	
        #endregion
        #region functions for type IfcProjectOrder
     
        /// <summary>
        /// Extension function to create an IfcProjectOrder.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProjectOrder newIfcProjectOrder(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProjectOrder)obj.create(typeof(IfcProjectOrder));
		}
	
        /// <summary>
        /// Extension function to create an IfcProjectOrder.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier within the entire software world. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="Identification">
        /// Definition from IFC2x3: An order identification, as used by the producing organization or application to uniquely identify the order.
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic type for an order that is specified in the enumeration list IfcOrderTypeEnum. 
        /// </param>
        /// <param name="Status">
        /// Definition from IFC2x3: A descriptive text used to name the approval status of the order.
        /// </param>
        /// <param name="LongDescription">
        /// Definition from IFC2x3: A more detailed description of the scope of the order.
        /// </param>
        public static IfcProjectOrder newIfcProjectOrder(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcProjectOrderTypeEnum PredefinedType = null, IfcLabel Status = null, IfcText LongDescription = null)              
		{
            // PredefinedType sits before Status and LongDescription here, unlike IfcProcedure
            // where it comes last. Copying an argument list from a neighbouring factory would
            // misplace it.
            return (IfcProjectOrder)obj.create(typeof(IfcProjectOrder), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,Identification   ,PredefinedType   ,Status   ,LongDescription);
		}
	
        #endregion
        #region functions for type IfcProjectedCRS
     
        /// <summary>
        /// Extension function to create an IfcProjectedCRS.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProjectedCRS newIfcProjectedCRS(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProjectedCRS)obj.create(typeof(IfcProjectedCRS));
		}
	
        /// <summary>
        /// Extension function to create an IfcProjectedCRS.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x, IFC4: Name by which this coordinate reference system is identified.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x, IFC4: Additional text that describes the coordinate reference system.
        /// </param>
        /// <param name="GeodeticDatum">
        /// Definition from IFC4: A name that identifies a specific datum as listed in the EPSG registry, or another source of such parameters. See information of EPSG(http://www.epsg.org).
        /// </param>
        /// <param name="VerticalDatum">
        /// Definition from IFC4: A name that identifies a specific vertical datum as listed in the EPSG registry, or another source of such parameters. See information of EPSG(http://www.epsg.org).
        /// </param>
        /// <param name="MapProjection">
        /// Definition from IFC2x, IFC4: The name of the map projection applied when deriving this projected coordinate reference system.
        /// </param>
        /// <param name="MapZone">
        /// Definition from IFC2x, IFC4: An identifier for the specific zone within the map projection (sometimes called coordinate operation).
        /// </param>
        /// <param name="MapUnit">
        /// Definition from IFC2x, IFC4: The units used with this map projection, expressed as a conversion based on the base unit of the MapUnit assigned for the project (IfcMapConversion.TargetCRS.MapUnit), typically meters.
        /// </param>
        public static IfcProjectedCRS newIfcProjectedCRS(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, IfcIdentifier GeodeticDatum = null, IfcIdentifier VerticalDatum = null, IfcIdentifier MapProjection = null, IfcIdentifier MapZone = null, IfcNamedUnit MapUnit = null)              
		{
            // All seven values are passed by position. GeodeticDatum and VerticalDatum are both
            // IfcIdentifier and adjacent, as are MapProjection and MapZone, so swapping either
            // pair still compiles and silently stores the wrong value.
            return (IfcProjectedCRS)obj.create(typeof(IfcProjectedCRS), Name   ,Description   ,GeodeticDatum   ,VerticalDatum   ,MapProjection   ,MapZone   ,MapUnit);
		}
	
        #endregion
        #region functions for type IfcProjectionElement
     
        /// <summary>
        /// Extension function to create an IfcProjectionElement.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProjectionElement newIfcProjectionElement(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProjectionElement)obj.create(typeof(IfcProjectionElement));
		}
	
        /// <summary>
        /// Extension function to create an IfcProjectionElement.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier at the level of instances. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="ObjectPlacement">
        /// Definition from IFC2x3: The placement of the object instance relative to a local placement coordinate system given by another product, or the absolute coordinate system of the geometric representation context. A specification has to be provided, to which type of coordinate system the object is placed. 
        /// </param>
        /// <param name="Representation">
        /// Definition from IFC2x3: The product shape given as the set of shape aspects that all together define the shape of the object.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x3: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level. 
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic types for a specific type of projection that are specified in an enumeration. There is no property set for a instance that specifies occurrence specific projection information.
        /// </param>
        public static IfcProjectionElement newIfcProjectionElement(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcProjectionElementTypeEnum PredefinedType = null)              
		{
            // The product fields ObjectPlacement and Representation come before Tag, and
            // PredefinedType is last. This is the same layout used by the device and pump
            // occurrence factories below.
            return (IfcProjectionElement)obj.create(typeof(IfcProjectionElement), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,ObjectPlacement   ,Representation   ,Tag   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcPropertyBoundedValue
     
        /// <summary>
        /// Extension function to create an IfcPropertyBoundedValue.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertyBoundedValue newIfcPropertyBoundedValue(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertyBoundedValue)obj.create(typeof(IfcPropertyBoundedValue));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertyBoundedValue.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property is known. The names of the properties within a property set need to be unique.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the intended use of the property.
        /// </param>
        /// <param name="UpperBoundValue">
        /// Definition from IFC2x3: The upper bound of the value, this may be a real value, an integer value, a boolean value or a text. 
        /// </param>
        /// <param name="LowerBoundValue">
        /// Definition from IFC2x3: The lower bound of the value, this may be a real value, an integer value, a boolean value or a text.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: Unit used for the upper and lower bound of the value.
        /// </param>
        /// <param name="SetPointValue">
        /// Definition from IFC2x3: Control set point within the range. 
        /// </param>
        public static IfcPropertyBoundedValue newIfcPropertyBoundedValue(this IFC4 obj , IfcIdentifier Name = null, IfcText Description = null, IfcValue UpperBoundValue = null, IfcValue LowerBoundValue = null, IfcUnit Unit = null, IfcValue SetPointValue = null)              
		{
            // UpperBoundValue is passed before LowerBoundValue. Both are IfcValue, so reversing
            // them compiles and inverts the range. SetPointValue comes last, after Unit.
            return (IfcPropertyBoundedValue)obj.create(typeof(IfcPropertyBoundedValue), Name   ,Description   ,UpperBoundValue   ,LowerBoundValue   ,Unit   ,SetPointValue);
		}
	
        #endregion
        #region functions for type IfcPropertyDependencyRelationship
     
        /// <summary>
        /// Extension function to create an IfcPropertyDependencyRelationship.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertyDependencyRelationship newIfcPropertyDependencyRelationship(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertyDependencyRelationship)obj.create(typeof(IfcPropertyDependencyRelationship));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertyDependencyRelationship.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property dependency relation is known.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the intended use of the property dependency relation.
        /// </param>
        /// <param name="DependingProperty">
        /// Definition from IFC2x3: The depending property.
        /// </param>
        /// <param name="DependantProperty">
        /// Definition from IFC2x3: The dependant property.
        /// </param>
        /// <param name="Expression">
        /// Definition from IFC2x3: The functional expression that defines the formal aspect of the dependency.
        /// </param>
        public static IfcPropertyDependencyRelationship newIfcPropertyDependencyRelationship(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, IfcProperty DependingProperty = null, IfcProperty DependantProperty = null, IfcText Expression = null)              
		{
            // DependingProperty and DependantProperty are both IfcProperty and sit next to each
            // other. Their order decides which property depends on which, and the compiler cannot
            // catch a swap.
            return (IfcPropertyDependencyRelationship)obj.create(typeof(IfcPropertyDependencyRelationship), Name   ,Description   ,DependingProperty   ,DependantProperty   ,Expression);
		}
	
        #endregion
        #region functions for type IfcPropertyEnumeratedValue
     
        /// <summary>
        /// Extension function to create an IfcPropertyEnumeratedValue.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertyEnumeratedValue newIfcPropertyEnumeratedValue(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertyEnumeratedValue)obj.create(typeof(IfcPropertyEnumeratedValue));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertyEnumeratedValue.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property is known. The names of the properties within a property set need to be unique.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the intended use of the property.
        /// </param>
        /// <param name="EnumerationValues">
        /// Definition from IFC2x3: List of actual values taken by the property.
        /// </param>
        /// <param name="EnumerationReference">
        /// Definition from IFC2x3: The reference to the enumeration type.
        /// </param>
        public static IfcPropertyEnumeratedValue newIfcPropertyEnumeratedValue(this IFC4 obj , IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> EnumerationValues = null, IfcPropertyEnumeration EnumerationReference = null)              
		{
            // EnumerationValues is a ListType, so the order of the values is kept.
            // EnumerationReference goes last.
            return (IfcPropertyEnumeratedValue)obj.create(typeof(IfcPropertyEnumeratedValue), Name   ,Description   ,EnumerationValues   ,EnumerationReference);
		}
	
        #endregion
        #region functions for type IfcPropertyEnumeration
     
        /// <summary>
        /// Extension function to create an IfcPropertyEnumeration.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertyEnumeration newIfcPropertyEnumeration(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertyEnumeration)obj.create(typeof(IfcPropertyEnumeration));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertyEnumeration.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property enumeration type is known.
        /// </param>
        /// <param name="EnumerationValues">
        /// Definition from IFC2x3: A list of enumeration items to define the set of values that applies to an instance of IfcPropertyEnumeratedValue, which specifies the actual values in a set list with the same underlying type of values as the IfcPropertyEnumeration, and from which the property value is selected.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: Unit used for the set list.
        /// </param>
        public static IfcPropertyEnumeration newIfcPropertyEnumeration(this IFC4 obj , IfcLabel Name = null, ListType<IfcValue> EnumerationValues = null, IfcUnit Unit = null)              
		{
            // This type has no Description parameter, so Unit is the third value passed rather
            // than the fourth. Adding a parameter would shift every slot after it.
            return (IfcPropertyEnumeration)obj.create(typeof(IfcPropertyEnumeration), Name   ,EnumerationValues   ,Unit);
		}
	
        #endregion
        #region functions for type IfcPropertyListValue
     
        /// <summary>
        /// Extension function to create an IfcPropertyListValue.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertyListValue newIfcPropertyListValue(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertyListValue)obj.create(typeof(IfcPropertyListValue));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertyListValue.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property is known. The names of the properties within a property set need to be unique.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the intended use of the property.
        /// </param>
        /// <param name="ListValues">
        /// Definition from IFC2x3: Ordered list of values.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: The optional unit used for the values in the list, if not given it is unitless.
        /// </param>
        public static IfcPropertyListValue newIfcPropertyListValue(this IFC4 obj , IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> ListValues = null, IfcUnit Unit = null)              
		{
            // ListValues keeps the order the caller gives, because it is a ListType. Unit defaults
            // to null.
            return (IfcPropertyListValue)obj.create(typeof(IfcPropertyListValue), Name   ,Description   ,ListValues   ,Unit);
		}
	
        #endregion
        #region functions for type IfcPropertyReferenceValue
     
        /// <summary>
        /// Extension function to create an IfcPropertyReferenceValue.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertyReferenceValue newIfcPropertyReferenceValue(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertyReferenceValue)obj.create(typeof(IfcPropertyReferenceValue));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertyReferenceValue.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property is known. The names of the properties within a property set need to be unique.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the intended use of the property.
        /// </param>
        /// <param name="UsageName">
        /// Definition from IFC2x3: The name given to the object reference as reference is made to express that reference, e.g. by a filter, to access it at instance level.
        /// </param>
        /// <param name="PropertyReference">
        /// Definition from IFC2x3: The reference to the entity whose instance object to be accessed at the level of type objects, and follwing to occurrence objects (use of instances). Note that the GlobalId of the referenced object will be stored.
        /// </param>
        public static IfcPropertyReferenceValue newIfcPropertyReferenceValue(this IFC4 obj , IfcIdentifier Name = null, IfcText Description = null, IfcText UsageName = null, IfcObjectReferenceSelect PropertyReference = null)              
		{
            // UsageName is IfcText, while Name is IfcIdentifier. PropertyReference is passed last.
            return (IfcPropertyReferenceValue)obj.create(typeof(IfcPropertyReferenceValue), Name   ,Description   ,UsageName   ,PropertyReference);
		}
	
        #endregion
        #region functions for type IfcPropertySet
     
        /// <summary>
        /// Extension function to create an IfcPropertySet.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertySet newIfcPropertySet(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertySet)obj.create(typeof(IfcPropertySet));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertySet.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier within the entire software world. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="HasProperties">
        /// Definition from IFC2x3: Set of unique property definitions that are associated to the property set.
        /// </param>
        public static IfcPropertySet newIfcPropertySet(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcProperty> HasProperties = null)              
		{
            // HasProperties is a SetType and is passed as given. The factory does not check
            // property-name uniqueness inside the set.
            return (IfcPropertySet)obj.create(typeof(IfcPropertySet), GlobalId   ,OwnerHistory   ,Name   ,Description   ,HasProperties);
		}
	
        #endregion
        #region functions for type IfcPropertySetTemplate
     
        /// <summary>
        /// Extension function to create an IfcPropertySetTemplate.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertySetTemplate newIfcPropertySetTemplate(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertySetTemplate)obj.create(typeof(IfcPropertySetTemplate));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertySetTemplate.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier within the entire software world. 
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="TemplateType">
        /// Definition from IFC2x3: The type of the property set under the template definition. If requested, this may also change during the life time of the template assigned. Currently supported types are type definition, occurrence, and state of an occurrence.
        /// </param>
        /// <param name="ApplicableEntity">
        /// Definition from IFC2x3: An optional string that allows to specify explicitly to which entity the template property set shall be attached. If not given, this knowledge is implicitely given by the IfcPset class that claims this template.
        /// </param>
        /// <param name="HasPropertyTemplates">
        /// Definition from IFC2x3: Set of unique property definitions that are associated to the property set template.
        /// </param>
        public static IfcPropertySetTemplate newIfcPropertySetTemplate(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPropertySetTemplateTypeEnum TemplateType = null, IfcIdentifier ApplicableEntity = null, SetType<IfcPropertyTemplate> HasPropertyTemplates = null)              
		{
            // TemplateType comes before ApplicableEntity, and the template set is passed last.
            // Create receives seven positional values.
            return (IfcPropertySetTemplate)obj.create(typeof(IfcPropertySetTemplate), GlobalId   ,OwnerHistory   ,Name   ,Description   ,TemplateType   ,ApplicableEntity   ,HasPropertyTemplates);
		}
	
        #endregion
        #region functions for type IfcPropertySingleValue
     
        /// <summary>
        /// Extension function to create an IfcPropertySingleValue.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertySingleValue newIfcPropertySingleValue(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertySingleValue)obj.create(typeof(IfcPropertySingleValue));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertySingleValue.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property is known. The names of the properties within a property set need to be unique.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the intended use of the property.
        /// </param>
        /// <param name="NominalValue">
        /// Definition from IFC2x3: The nominal value of the property instance. 
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: The optional unit used for the nominal value, if not given the SI base unit applies.
        /// </param>
        public static IfcPropertySingleValue newIfcPropertySingleValue(this IFC4 obj , IfcIdentifier Name = null, IfcText Description = null, IfcValue NominalValue = null, IfcUnit Unit = null)              
		{
            // NominalValue is passed before Unit. A null Unit is passed through as null, and no
            // default unit is substituted here.
            return (IfcPropertySingleValue)obj.create(typeof(IfcPropertySingleValue), Name   ,Description   ,NominalValue   ,Unit);
		}
	
        #endregion
        #region functions for type IfcPropertyTableValue
     
        /// <summary>
        /// Extension function to create an IfcPropertyTableValue.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPropertyTableValue newIfcPropertyTableValue(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPropertyTableValue)obj.create(typeof(IfcPropertyTableValue));
		}
	
        /// <summary>
        /// Extension function to create an IfcPropertyTableValue.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The name by which the property is known. The names of the properties within a property set need to be unique.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: The documentation of the intended use of the property.
        /// </param>
        /// <param name="DefiningValues">
        /// Definition from IFC2x3: List of defining values (input).
        /// </param>
        /// <param name="DefinedValues">
        /// Definition from IFC2x3: List of values (list of output). Note that the association of each each individual defined value with each indiviudal defining value is by the order in the list (equal index).
        /// </param>
        /// <param name="Expression">
        /// Definition from IFC2x3: The optional mathematical description how to compute the defining values from the defined value, given a unit pair.
        /// </param>
        /// <param name="DefiningUnit">
        /// Definition from IFC2x3: Unit used for the defining value list.
        /// </param>
        /// <param name="DefinedUnit">
        /// Definition from IFC2x3: Unit used for the defined value list.
        /// </param>
        /// <param name="CurveInterpolation">
        /// Definition from IFC2x3: A description on how to interpolate values between the listed values.
        /// </param>
        public static IfcPropertyTableValue newIfcPropertyTableValue(this IFC4 obj , IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> DefiningValues = null, ListType<IfcValue> DefinedValues = null, IfcText Expression = null, IfcUnit DefiningUnit = null, IfcUnit DefinedUnit = null, IfcCurveInterpolationEnum CurveInterpolation = null)              
		{
            // DefiningValues comes before DefinedValues. Both are ListType<IfcValue>, so a swap
            // compiles and inverts input and output. The same applies to DefiningUnit and
            // DefinedUnit. This factory does not check that the two lists have matching lengths.
            return (IfcPropertyTableValue)obj.create(typeof(IfcPropertyTableValue), Name   ,Description   ,DefiningValues   ,DefinedValues   ,Expression   ,DefiningUnit   ,DefinedUnit   ,CurveInterpolation);
		}
	
        #endregion
        #region functions for type IfcProtectiveDevice
     
        /// <summary>
        /// Extension function to create an IfcProtectiveDevice.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProtectiveDevice newIfcProtectiveDevice(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProtectiveDevice)obj.create(typeof(IfcProtectiveDevice));
		}
	
        /// <summary>
        /// Extension function to create an IfcProtectiveDevice.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier at the instance level.
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="ObjectPlacement">
        /// Definition from IFC2x3: The placement of the object instance relative to another local placement coordinate system or to the absolute coordinate system. 
        /// </param>
        /// <param name="Representation">
        /// Definition from IFC2x3: The product shape given as the set of shape aspects that all together define the shape of the object.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x3: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level. 
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic types for a specific type of device that are specified in an enumeration. There is no property set for a instance that specifies occurrence specific information.
        /// </param>
        public static IfcProtectiveDevice newIfcProtectiveDevice(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcProtectiveDeviceTypeEnum PredefinedType = null)              
		{
            // This uses the occurrence layout, ending in Tag then PredefinedType. Tag is an
            // IfcIdentifier here.
            return (IfcProtectiveDevice)obj.create(typeof(IfcProtectiveDevice), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,ObjectPlacement   ,Representation   ,Tag   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcProtectiveDeviceTrippingUnit
     
        /// <summary>
        /// Extension function to create an IfcProtectiveDeviceTrippingUnit.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProtectiveDeviceTrippingUnit newIfcProtectiveDeviceTrippingUnit(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProtectiveDeviceTrippingUnit)obj.create(typeof(IfcProtectiveDeviceTrippingUnit));
		}
	
        /// <summary>
        /// Extension function to create an IfcProtectiveDeviceTrippingUnit.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier at the instance level.
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="ObjectPlacement">
        /// Definition from IFC2x3: The placement of the object instance relative to another local placement coordinate system or to the absolute coordinate system. 
        /// </param>
        /// <param name="Representation">
        /// Definition from IFC2x3: The product shape given as the set of shape aspects that all together define the shape of the object.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x3: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level. 
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic types for a specific type of device that are specified in an enumeration. There is no property set for a instance that specifies occurrence specific information.
        /// </param>
        public static IfcProtectiveDeviceTrippingUnit newIfcProtectiveDeviceTrippingUnit(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcProtectiveDeviceTrippingUnitTypeEnum PredefinedType = null)              
		{
            // This has the same nine-value layout as IfcProtectiveDevice. Only the enum type of
            // PredefinedType and the created type differ.
            return (IfcProtectiveDeviceTrippingUnit)obj.create(typeof(IfcProtectiveDeviceTrippingUnit), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,ObjectPlacement   ,Representation   ,Tag   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcProtectiveDeviceTrippingUnitType
     
        /// <summary>
        /// Extension function to create an IfcProtectiveDeviceTrippingUnitType.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProtectiveDeviceTrippingUnitType newIfcProtectiveDeviceTrippingUnitType(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProtectiveDeviceTrippingUnitType)obj.create(typeof(IfcProtectiveDeviceTrippingUnitType));
		}
	
        /// <summary>
        /// Extension function to create an IfcProtectiveDeviceTrippingUnitType.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier at the instance level.
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ApplicableOccurrence">
        /// Definition from IFC2x3: An optional string that provides GUID links to all occurrences that use the type for further definition.
        /// </param>
        /// <param name="HasPropertySets">
        /// Definition from IFC2x3: An optional set of properties that are assigned to the entity type. The set of properties is included into the inheritance list for all entity instances based on that type.
        /// </param>
        /// <param name="RepresentationMaps">
        /// Definition from IFC2x3: An optional list of mapped representation items that represent the potential shape of the element type. Each list item defines a local representation for the type. The occurrence instances may override these types definition of representation by assigning the product representation directly to the instance. Each local representation has an id that can be used for referring from the instances.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x3: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level. 
        /// </param>
        /// <param name="ElementType">
        /// Definition from IFC2x3: Identifier for instances of same type, e.g. assembly number. 
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic types for a specific type of device that are specified in an enumeration. There is no property set for a instance that specifies occurrence specific information.
        /// </param>
        public static IfcProtectiveDeviceTrippingUnitType newIfcProtectiveDeviceTrippingUnitType(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcProtectiveDeviceTrippingUnitTypeEnum PredefinedType = null)              
		{
            // This uses the type-object layout: ApplicableOccurrence, HasPropertySets and
            // RepresentationMaps, then Tag and ElementType. Tag is an IfcLabel here, unlike the
            // IfcIdentifier Tag on the occurrence factories.
            return (IfcProtectiveDeviceTrippingUnitType)obj.create(typeof(IfcProtectiveDeviceTrippingUnitType), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ApplicableOccurrence   ,HasPropertySets   ,RepresentationMaps   ,Tag   ,ElementType   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcProtectiveDeviceType
     
        /// <summary>
        /// Extension function to create an IfcProtectiveDeviceType.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProtectiveDeviceType newIfcProtectiveDeviceType(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProtectiveDeviceType)obj.create(typeof(IfcProtectiveDeviceType));
		}
	
        /// <summary>
        /// Extension function to create an IfcProtectiveDeviceType.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier at the instance level.
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances. 
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity. 
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity. 
        /// </param>
        /// <param name="ApplicableOccurrence">
        /// Definition from IFC2x3: An optional string that provides GUID links to all occurrences that use the type for further definition.
        /// </param>
        /// <param name="HasPropertySets">
        /// Definition from IFC2x3: An optional set of properties that are assigned to the entity type. The set of properties is included into the inheritance list for all entity instances based on that type.
        /// </param>
        /// <param name="RepresentationMaps">
        /// Definition from IFC2x3: An optional list of mapped representation items that represent the potential shape of the element type. Each list item defines a local representation for the type. The occurrence instances may override these types definition of representation by assigning the product representation directly to the instance. Each local representation has an id that can be used for referring from the instances.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x3: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level. 
        /// </param>
        /// <param name="ElementType">
        /// Definition from IFC2x3: Identifier for instances of same type, e.g. assembly number. 
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined generic types for a specific type of device that are specified in an enumeration. There is no property set for a instance that specifies occurrence specific information.
        /// </param>
        public static IfcProtectiveDeviceType newIfcProtectiveDeviceType(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcProtectiveDeviceTypeEnum PredefinedType = null)              
		{
            // The ten values follow the same order as the tripping-unit type factory. Keep the two
            // in step if the shared layout changes.
            return (IfcProtectiveDeviceType)obj.create(typeof(IfcProtectiveDeviceType), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ApplicableOccurrence   ,HasPropertySets   ,RepresentationMaps   ,Tag   ,ElementType   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcProxy
     
        /// <summary>
        /// Extension function to create an IfcProxy.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcProxy newIfcProxy(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcProxy)obj.create(typeof(IfcProxy));
		}
	
        /// <summary>
        /// Extension function to create an IfcProxy.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier at the instance level.
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances.
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity.
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="ObjectPlacement">
        /// Definition from IFC2x3: The placement of the object instance relative to another local placement coordinate system or to the absolute coordinate system.
        /// </param>
        /// <param name="Representation">
        /// Definition from IFC2x3: The product shape given as the set of shape aspects that all together define the shape of the object.
        /// </param>
        /// <param name="ProxyType">
        /// Definition from IFC2x3: Optional definition of the object type for the proxy object. It is bound the the ENUM PROXYTYPE.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x3: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level.
        /// </param>
        public static IfcProxy newIfcProxy(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcObjectTypeEnum ProxyType = null, IfcLabel Tag = null)              
		{
            // ProxyType is passed before Tag, which reverses the Tag-then-PredefinedType order of
            // the other occurrence factories. Tag is an IfcLabel in this factory.
            return (IfcProxy)obj.create(typeof(IfcProxy), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,ObjectPlacement   ,Representation   ,ProxyType   ,Tag);
		}
	
        #endregion
        #region functions for type IfcPump
     
        /// <summary>
        /// Extension function to create an IfcPump.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPump newIfcPump(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPump)obj.create(typeof(IfcPump));
		}
	
        /// <summary>
        /// Extension function to create an IfcPump.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC2x3: Assignment of a globally unique identifier at the instance level.
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC2x3: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances.
        /// </param>
        /// <param name="Name">
        /// Definition from IFC2x3: Optional name for the entity.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional description or definition of the entity.
        /// </param>
        /// <param name="ObjectType">
        /// Definition from IFC2x3: Optional name that provides further granularity to establish the semantic meaning of the entity. It is a label (string). If both, ObjectType and PredefinedType are given, then the ObjectType overrides the value for PredefinedType.
        /// </param>
        /// <param name="ObjectPlacement">
        /// Definition from IFC2x3: The placement of the object instance relative to another local placement coordinate system or to the absolute coordinate system.
        /// </param>
        /// <param name="Representation">
        /// Definition from IFC2x3: The product shape given as the set of shape aspects that all together define the shape of the object.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x3: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level.
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC2x3: Predefined types for pump to define its transfer function.
        /// </param>
        public static IfcPump newIfcPump(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPumpTypeEnum PredefinedType = null)              
		{
            // This has the same occurrence layout as the protective-device factories, with
            // IfcPumpTypeEnum as the last value.
            return (IfcPump)obj.create(typeof(IfcPump), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ObjectType   ,ObjectPlacement   ,Representation   ,Tag   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcPumpType
     
        /// <summary>
        /// Extension function to create an IfcPumpType.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcPumpType newIfcPumpType(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcPumpType)obj.create(typeof(IfcPumpType));
		}
	
        /// <summary>
        /// Extension function to create an IfcPumpType.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="GlobalId">
        /// Definition from IFC, IFC2x: Assignment of a globally unique identifier at the level of instances.
        /// </param>
        /// <param name="OwnerHistory">
        /// Definition from IFC, IFC2x: Assignment of the information about the current ownership of that entity. It is needed here to allow for ownership handling on the level of single instances.
        /// </param>
        /// <param name="Name">
        /// Definition from IFC, IFC2x: Name of the controller type.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC, IFC2x: An optional description for the controller type.
        /// </param>
        /// <param name="ApplicableOccurrence">
        /// Definition from IFC2x, IFC4: An optional string that provides GUID links to all occurrences that use the type for further definition.
        /// </param>
        /// <param name="HasPropertySets">
        /// Definition from IFC2x, IFC4: An optional set of properties that are assigned to the entity type. The set of properties is included into the inheritance list for all entity instances based on that type.
        /// </param>
        /// <param name="RepresentationMaps">
        /// Definition from IFC, IFC2x: An optional list of mapped representation items that represent the potential shape of the element type. Each list item defines a local representation for the type. The occurrence instances may override these types definition of representation by assigning the product representation directly to the instance. Each local representation has an id that can be used for referring from the instances.
        /// </param>
        /// <param name="Tag">
        /// Definition from IFC2x, IFC4: The identifier at the particular occurrence, e.g. the serial number or the position number. It is the identifier at the occurrence level.
        /// </param>
        /// <param name="ElementType">
        /// Definition from IFC2x, IFC4: Identifier for instances of same type, e.g. assembly number.
        /// </param>
        /// <param name="PredefinedType">
        /// Definition from IFC,IFC2x, IFC4: Identification of the predefined types of a pump type from which the type required may be set by selection.
        /// </param>
        public static IfcPumpType newIfcPumpType(this IFC4 obj , IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPumpTypeEnum PredefinedType = null)              
		{
            // This has the same ten-value type-object layout as the protective-device type
            // factories, with IfcPumpTypeEnum last.
            return (IfcPumpType)obj.create(typeof(IfcPumpType), GlobalId   ,OwnerHistory   ,Name   ,Description   ,ApplicableOccurrence   ,HasPropertySets   ,RepresentationMaps   ,Tag   ,ElementType   ,PredefinedType);
		}
	
        #endregion
        #region functions for type IfcQuantityArea
     
        /// <summary>
        /// Extension function to create an IfcQuantityArea.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcQuantityArea newIfcQuantityArea(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcQuantityArea)obj.create(typeof(IfcQuantityArea));
		}
	
        /// <summary>
        /// Extension function to create an IfcQuantityArea.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The  name by which the physical quantity is known.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional documentation of the utilization of the physical quantity by an instance.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: The optional unit of measure used for the physical quantity.
        /// </param>
        /// <param name="AreaValue">
        /// Definition from IFC2x3: The value for the area given in the specified unit and as the actual length given at the instance.
        /// </param>
        /// <param name="Formula">
        /// Definition from IFC2x3: An open formula, e.g. mathematically expression, that allows to derivate the length from other length given to the object instance.
        /// </param>
        public static IfcQuantityArea newIfcQuantityArea(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcAreaMeasure AreaValue = null, IfcLabel Formula = null)              
		{
            // Unit is passed before AreaValue, and Formula is last. The quantity factories below
            // share this five-slot layout, differing only in the measure type.
            return (IfcQuantityArea)obj.create(typeof(IfcQuantityArea), Name   ,Description   ,Unit   ,AreaValue   ,Formula);
		}
	
        #endregion
        #region functions for type IfcQuantityCount
     
        /// <summary>
        /// Extension function to create an IfcQuantityCount.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcQuantityCount newIfcQuantityCount(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcQuantityCount)obj.create(typeof(IfcQuantityCount));
		}
	
        /// <summary>
        /// Extension function to create an IfcQuantityCount.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The  name by which the physical quantity is known.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional documentation of the utilization of the physical quantity by an instance.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: The optional unit of measure used for the physical quantity.
        /// </param>
        /// <param name="CountValue">
        /// Definition from IFC2x3: The number for the count given at the instance.
        /// </param>
        /// <param name="Formula">
        /// Definition from IFC2x3: An open formula, e.g. mathematically expression, that allows to derivate the length from other length given to the object instance.
        /// </param>
        public static IfcQuantityCount newIfcQuantityCount(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcCountMeasure CountValue = null, IfcLabel Formula = null)              
		{
            // CountValue takes the fourth slot, just as AreaValue does for IfcQuantityArea.
            return (IfcQuantityCount)obj.create(typeof(IfcQuantityCount), Name   ,Description   ,Unit   ,CountValue   ,Formula);
		}
	
        #endregion
        #region functions for type IfcQuantityLength
     
        /// <summary>
        /// Extension function to create an IfcQuantityLength.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcQuantityLength newIfcQuantityLength(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcQuantityLength)obj.create(typeof(IfcQuantityLength));
		}
	
        /// <summary>
        /// Extension function to create an IfcQuantityLength.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The  name by which the physical quantity is known.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional documentation of the utilization of the physical quantity by an instance.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: The optional unit of measure used for the physical quantity.
        /// </param>
        /// <param name="LengthValue">
        /// Definition from IFC2x3: The value for the length given in the specified unit and as the actual length given at the instance.
        /// </param>
        /// <param name="Formula">
        /// Definition from IFC2x3: An open formula, e.g. mathematically expression, that allows to derivate the length from other length given to the object instance.
        /// </param>
        public static IfcQuantityLength newIfcQuantityLength(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcLengthMeasure LengthValue = null, IfcLabel Formula = null)              
		{
            // LengthValue takes the fourth slot, between Unit and Formula.
            return (IfcQuantityLength)obj.create(typeof(IfcQuantityLength), Name   ,Description   ,Unit   ,LengthValue   ,Formula);
		}
	
        #endregion
        #region functions for type IfcQuantityTime
     
        /// <summary>
        /// Extension function to create an IfcQuantityTime.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcQuantityTime newIfcQuantityTime(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcQuantityTime)obj.create(typeof(IfcQuantityTime));
		}
	
        /// <summary>
        /// Extension function to create an IfcQuantityTime.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The  name by which the physical quantity is known.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional documentation of the utilization of the physical quantity by an instance.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: The optional unit of measure used for the physical quantity.
        /// </param>
        /// <param name="TimeValue">
        /// Definition from IFC2x3: The value for the time given in the specified unit and as the actual time given at the instance.
        /// </param>
        /// <param name="Formula">
        /// Definition from IFC2x3: An open formula, e.g. mathematically expression, that allows to derivate the length from other length given to the object instance.
        /// </param>
        public static IfcQuantityTime newIfcQuantityTime(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcTimeMeasure TimeValue = null, IfcLabel Formula = null)              
		{
            // TimeValue takes the fourth slot, between Unit and Formula.
            return (IfcQuantityTime)obj.create(typeof(IfcQuantityTime), Name   ,Description   ,Unit   ,TimeValue   ,Formula);
		}
	
        #endregion
        #region functions for type IfcQuantityVolume
     
        /// <summary>
        /// Extension function to create an IfcQuantityVolume.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcQuantityVolume newIfcQuantityVolume(this IFC4 obj)              
		{
            // This passes the type alone.
            return (IfcQuantityVolume)obj.create(typeof(IfcQuantityVolume));
		}
	
        /// <summary>
        /// Extension function to create an IfcQuantityVolume.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="Name">
        /// Definition from IFC2x3: The  name by which the physical quantity is known.
        /// </param>
        /// <param name="Description">
        /// Definition from IFC2x3: An optional documentation of the utilization of the physical quantity by an instance.
        /// </param>
        /// <param name="Unit">
        /// Definition from IFC2x3: The optional unit of measure used for the physical quantity.
        /// </param>
        /// <param name="VolumeValue">
        /// Definition from IFC2x3: The value for the volume given in the specified unit and as the actual length given at the instance.
        /// </param>
        /// <param name="Formula">
        /// Definition from IFC2x3: An open formula, e.g. mathematically expression, that allows to derivate the length from other length given to the object instance.
        /// </param>
        public static IfcQuantityVolume newIfcQuantityVolume(this IFC4 obj , IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcVolumeMeasure VolumeValue = null, IfcLabel Formula = null)              
		{
            // VolumeValue takes the fourth slot, between Unit and Formula.
            return (IfcQuantityVolume)obj.create(typeof(IfcQuantityVolume), Name   ,Description   ,Unit   ,VolumeValue   ,Formula);
		}
	
        #endregion
        #region functions for type IfcQuantityWeight
     
        /// <summary>
        /// Extension function to create an IfcQuantityWeight.
        /// </summary>
        /// <param name="obj"></param>
        public static IfcQuantityWeight newIfcQuantityWeight(this IFC4 obj)              
		{
            // IfcQuantityWeight has only this parameterless factory in the class. Its attributes
            // have to be set on the returned object after creation.
            return (IfcQuantityWeight)obj.create(typeof(IfcQuantityWeight));
		}
	
        #endregion
	} 
} 
