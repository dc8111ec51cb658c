/*
 * Extension methods on the IFC4 model object that build new entities by handing a runtime type,
 * plus optional attribute values, to the model's create method and casting the result back to that
 * same type. Methods come in pairs. One passes only the type; the other takes a fixed list of
 * attribute parameters, each defaulting to null, and forwards all of them after the type in
 * declaration order. The class holds no fields, so the obj instance is the only state touched, and
 * whatever create does with the values decides how the entity is filled in.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
    using Melvedex.Express;
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC4;
    using System;

    public static partial class IFC4_ExtensionsModel
    {
        /// <summary>
        /// Passes nothing but the type, so any attribute values are left to create. A call written
        /// as obj.newuser_defined_entity() binds here rather than to the overload below, because C#
        /// prefers the candidate that needs no default arguments filled in.
        /// </summary>
        public static user_defined_entity newuser_defined_entity(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            // The explicit cast throws InvalidCastException if create returns an object of another
            // type, and lets a null result through as null.
            return ((Melvedex.Express.schemas.IFC4.user_defined_entity)(obj.create(typeof(Melvedex.Express.schemas.IFC4.user_defined_entity))));
        }
        
        /// <summary>
        /// Name is a plain string rather than a schema wrapper type, and Attributes is a
        /// ListType&lt;object&gt;, so nothing at compile time limits what goes in the list.
        /// </summary>
        public static user_defined_entity newuser_defined_entity(this Melvedex.Express.schemas.IFC4.IFC4 obj, string Name = null, ListType<object> Attributes = null)
        {
            // Name and then Attributes follow the type. Swapping them here would move each value
            // into the other position that create receives.
            return ((Melvedex.Express.schemas.IFC4.user_defined_entity)(obj.create(typeof(Melvedex.Express.schemas.IFC4.user_defined_entity), Name, Attributes)));
        }
        
        /// <summary>
        /// Type-only form: with no extra arguments, overload resolution picks this method over the
        /// all-optional one below.
        /// </summary>
        public static IfcActionRequest newIfcActionRequest(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcActionRequest)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActionRequest))));
        }
        
        /// <summary>
        /// Each attribute parameter defaults to null, so callers can set just the ones they need
        /// with named arguments. For example, newIfcActionRequest(Name: n, Status: s) sends the
        /// type followed by null, null, n, null, null, null, null, s, null: nine values in all.
        /// </summary>
        public static IfcActionRequest newIfcActionRequest(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcActionRequestTypeEnum PredefinedType = null, IfcLabel Status = null, IfcText LongDescription = null)
        {
            // The nine values are forwarded in parameter declaration order, and that is the order
            // create receives them in.
            return ((Melvedex.Express.schemas.IFC4.IfcActionRequest)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActionRequest), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, PredefinedType, Status, LongDescription)));
        }
        
        public static IfcActor newIfcActor(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcActor)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActor))));
        }
        
        /// <summary>
        /// TheActor is typed as IfcActorSelect, so this one parameter accepts any value of that
        /// type. With only GlobalId g and TheActor a given, create gets g, null, null, null, null,
        /// a after the type.
        /// </summary>
        public static IfcActor newIfcActor(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcActorSelect TheActor = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcActor)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActor), GlobalId, OwnerHistory, Name, Description, ObjectType, TheActor)));
        }
        
        public static IfcActorRole newIfcActorRole(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            // Same cast behaviour as the other builders: a wrong runtime type from create throws,
            // and null passes through.
            return ((Melvedex.Express.schemas.IFC4.IfcActorRole)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActorRole))));
        }
        
        /// <summary>
        /// This builder has no GlobalId or OwnerHistory parameters, only Role, UserDefinedRole and
        /// Description, so create receives three values after the type.
        /// </summary>
        public static IfcActorRole newIfcActorRole(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcRoleEnum Role = null, IfcLabel UserDefinedRole = null, IfcText Description = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcActorRole)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActorRole), Role, UserDefinedRole, Description)));
        }
        
        public static IfcActuator newIfcActuator(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcActuator)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActuator))));
        }
        
        /// <summary>
        /// The first five parameters match newIfcActor's, followed by ObjectPlacement,
        /// Representation, Tag and finally PredefinedType. The same nine-parameter shape recurs in
        /// newIfcAirTerminal, newIfcAirTerminalBox, newIfcAirToAirHeatRecovery, newIfcAlarm and
        /// newIfcAudioVisualAppliance, each with its own enum type in the last slot.
        /// </summary>
        public static IfcActuator newIfcActuator(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcActuatorTypeEnum PredefinedType = null)
        {
            // PredefinedType can default to null without a question mark only because
            // IfcActuatorTypeEnum is a reference type. A value-type parameter would have to be
            // declared nullable, as SameSense is in newIfcAdvancedFace.
            return ((Melvedex.Express.schemas.IFC4.IfcActuator)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActuator), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType)));
        }
        
        public static IfcActuatorType newIfcActuatorType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcActuatorType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActuatorType))));
        }
        
        /// <summary>
        /// Type builders take ApplicableOccurrence where occurrence builders take ObjectType. Next
        /// come a SetType of property sets and a ListType of representation maps, then Tag and
        /// ElementType before PredefinedType, which makes ten values after the type. The other
        /// builders in this class whose entity names end in Type share this ten-parameter layout.
        /// </summary>
        public static IfcActuatorType newIfcActuatorType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcActuatorTypeEnum PredefinedType = null)
        {
            // HasPropertySets and RepresentationMaps are forwarded as given. This method neither
            // replaces a null with an empty collection nor checks what the collections contain.
            return ((Melvedex.Express.schemas.IFC4.IfcActuatorType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcActuatorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType)));
        }
        
        public static IfcAdvancedBrep newIfcAdvancedBrep(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAdvancedBrep)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAdvancedBrep))));
        }
        
        /// <summary>
        /// Only the outer closed shell is accepted here. Passing it as null, or leaving it out,
        /// gives create a null in that single slot.
        /// </summary>
        public static IfcAdvancedBrep newIfcAdvancedBrep(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcClosedShell Outer = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAdvancedBrep)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAdvancedBrep), Outer)));
        }
        
        public static IfcAdvancedBrepWithVoids newIfcAdvancedBrepWithVoids(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAdvancedBrepWithVoids)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAdvancedBrepWithVoids))));
        }
        
        /// <summary>
        /// Outer comes before Voids, so this layout is newIfcAdvancedBrep's with one SetType value
        /// appended. Omitting Voids sends null, not an empty set.
        /// </summary>
        public static IfcAdvancedBrepWithVoids newIfcAdvancedBrepWithVoids(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcClosedShell Outer = null, SetType<IfcClosedShell> Voids = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAdvancedBrepWithVoids)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAdvancedBrepWithVoids), Outer, Voids)));
        }
        
        public static IfcAdvancedFace newIfcAdvancedFace(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAdvancedFace)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAdvancedFace))));
        }
        
        /// <summary>
        /// SameSense is a bool?, so leaving it out sends null rather than false. Pass true or false
        /// explicitly to give it a value.
        /// </summary>
        public static IfcAdvancedFace newIfcAdvancedFace(this Melvedex.Express.schemas.IFC4.IFC4 obj, SetType<IfcFaceBound> Bounds = null, IfcSurface FaceSurface = null, bool? SameSense = null)
        {
            // Bounds, FaceSurface and SameSense reach create in that order, three values after the
            // type.
            return ((Melvedex.Express.schemas.IFC4.IfcAdvancedFace)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAdvancedFace), Bounds, FaceSurface, SameSense)));
        }
        
        public static IfcAirTerminal newIfcAirTerminal(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminal)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminal))));
        }
        
        /// <summary>
        /// Same nine-value layout as newIfcActuator. Only the enum type of PredefinedType differs,
        /// so the compiler rejects an IfcActuatorTypeEnum passed here.
        /// </summary>
        public static IfcAirTerminal newIfcAirTerminal(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcAirTerminalTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminal)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminal), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType)));
        }
        
        public static IfcAirTerminalBox newIfcAirTerminalBox(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminalBox)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminalBox))));
        }
        
        /// <summary>
        /// IfcAirTerminalBoxTypeEnum in the last slot is the only difference from
        /// newIfcAirTerminal's parameter list.
        /// </summary>
        public static IfcAirTerminalBox newIfcAirTerminalBox(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcAirTerminalBoxTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminalBox)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminalBox), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType)));
        }
        
        public static IfcAirTerminalBoxType newIfcAirTerminalBoxType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminalBoxType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminalBoxType))));
        }
        
        /// <summary>
        /// Ten-value type layout. GlobalId g and PredefinedType p alone give create g, then eight
        /// nulls, then p.
        /// </summary>
        public static IfcAirTerminalBoxType newIfcAirTerminalBoxType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAirTerminalBoxTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminalBoxType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminalBoxType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType)));
        }
        
        public static IfcAirTerminalType newIfcAirTerminalType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminalType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminalType))));
        }
        
        /// <summary>
        /// Same ten parameters as newIfcAirTerminalBoxType, with IfcAirTerminalTypeEnum as the
        /// final type.
        /// </summary>
        public static IfcAirTerminalType newIfcAirTerminalType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAirTerminalTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirTerminalType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirTerminalType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType)));
        }
        
        public static IfcAirToAirHeatRecovery newIfcAirToAirHeatRecovery(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecovery)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecovery))));
        }
        
        /// <summary>
        /// The nine occurrence values are passed in the order GlobalId through PredefinedType, with
        /// IfcAirToAirHeatRecoveryTypeEnum last.
        /// </summary>
        public static IfcAirToAirHeatRecovery newIfcAirToAirHeatRecovery(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcAirToAirHeatRecoveryTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecovery)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecovery), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType)));
        }
        
        public static IfcAirToAirHeatRecoveryType newIfcAirToAirHeatRecoveryType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryType))));
        }
        
        /// <summary>
        /// Ten-value type layout, with IfcAirToAirHeatRecoveryTypeEnum as the final parameter.
        /// </summary>
        public static IfcAirToAirHeatRecoveryType newIfcAirToAirHeatRecoveryType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAirToAirHeatRecoveryTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType)));
        }
        
        public static IfcAlarm newIfcAlarm(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAlarm)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAlarm))));
        }
        
        /// <summary>
        /// The occurrence layout again. Tag is an IfcIdentifier here, while the matching ...Type
        /// builder declares Tag as an IfcLabel.
        /// </summary>
        public static IfcAlarm newIfcAlarm(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcAlarmTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAlarm)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAlarm), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType)));
        }
        
        public static IfcAlarmType newIfcAlarmType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAlarmType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAlarmType))));
        }
        
        /// <summary>
        /// Tag is an IfcLabel in this builder, while newIfcAlarm declares it as an IfcIdentifier,
        /// so a value written for one cannot be passed to the other unless the two types convert.
        /// </summary>
        public static IfcAlarmType newIfcAlarmType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAlarmTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAlarmType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAlarmType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType)));
        }
        
        public static IfcAnnotation newIfcAnnotation(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAnnotation)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAnnotation))));
        }
        
        /// <summary>
        /// Stops after Representation, with no Tag or PredefinedType, so create receives seven
        /// values after the type.
        /// </summary>
        public static IfcAnnotation newIfcAnnotation(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAnnotation)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAnnotation), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation)));
        }
        
        public static IfcAnnotationFillArea newIfcAnnotationFillArea(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAnnotationFillArea)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAnnotationFillArea))));
        }
        
        /// <summary>
        /// OuterBoundary is a single curve and InnerBoundaries a SetType of curves. Given only an
        /// outer curve c, create receives c and then null.
        /// </summary>
        public static IfcAnnotationFillArea newIfcAnnotationFillArea(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcCurve OuterBoundary = null, SetType<IfcCurve> InnerBoundaries = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAnnotationFillArea)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAnnotationFillArea), OuterBoundary, InnerBoundaries)));
        }
        
        public static IfcApplication newIfcApplication(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcApplication)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcApplication))));
        }
        
        /// <summary>
        /// ApplicationDeveloper is an IfcOrganization reference and comes first. Version,
        /// ApplicationFullName and ApplicationIdentifier follow in that order, four values in all.
        /// </summary>
        public static IfcApplication newIfcApplication(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcOrganization ApplicationDeveloper = null, IfcLabel Version = null, IfcLabel ApplicationFullName = null, IfcIdentifier ApplicationIdentifier = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcApplication)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcApplication), ApplicationDeveloper, Version, ApplicationFullName, ApplicationIdentifier)));
        }
        
        public static IfcAppliedValue newIfcAppliedValue(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAppliedValue)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAppliedValue))));
        }
        
        /// <summary>
        /// Ten values follow the type. ApplicableDate and FixedUntilDate are both IfcDate and sit
        /// side by side, so swapping them in a positional call still compiles and exchanges the two
        /// values. Named arguments avoid that mix-up.
        /// </summary>
        public static IfcAppliedValue newIfcAppliedValue(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcLabel Name = null, IfcText Description = null, IfcAppliedValueSelect AppliedValue = null, IfcMeasureWithUnit UnitBasis = null, IfcDate ApplicableDate = null, IfcDate FixedUntilDate = null, IfcLabel Category = null, IfcLabel Condition = null, IfcArithmeticOperatorEnum ArithmeticOperator = null, ListType<IfcAppliedValue> Components = null)
        {
            // Components, a ListType of IfcAppliedValue, goes last, after ArithmeticOperator.
            return ((Melvedex.Express.schemas.IFC4.IfcAppliedValue)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAppliedValue), Name, Description, AppliedValue, UnitBasis, ApplicableDate, FixedUntilDate, Category, Condition, ArithmeticOperator, Components)));
        }
        
        public static IfcApproval newIfcApproval(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcApproval)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcApproval))));
        }
        
        /// <summary>
        /// RequestingApproval and GivingApproval are both IfcActorSelect and adjacent, so a
        /// positional call that swaps them compiles and reverses their meaning. Naming them keeps
        /// them apart.
        /// </summary>
        public static IfcApproval newIfcApproval(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcIdentifier Identifier = null, IfcLabel Name = null, IfcText Description = null, IfcDateTime TimeOfApproval = null, IfcLabel Status = null, IfcLabel Level = null, IfcText Qualifier = null, IfcActorSelect RequestingApproval = null, IfcActorSelect GivingApproval = null)
        {
            // Nine values follow the type, starting with Identifier and ending with
            // GivingApproval.
            return ((Melvedex.Express.schemas.IFC4.IfcApproval)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcApproval), Identifier, Name, Description, TimeOfApproval, Status, Level, Qualifier, RequestingApproval, GivingApproval)));
        }
        
        public static IfcApprovalRelationship newIfcApprovalRelationship(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcApprovalRelationship)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcApprovalRelationship))));
        }
        
        /// <summary>
        /// RelatingApproval is one IfcApproval and RelatedApprovals a SetType of them. They are
        /// passed in that order after Name and Description.
        /// </summary>
        public static IfcApprovalRelationship newIfcApprovalRelationship(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcLabel Name = null, IfcText Description = null, IfcApproval RelatingApproval = null, SetType<IfcApproval> RelatedApprovals = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcApprovalRelationship)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcApprovalRelationship), Name, Description, RelatingApproval, RelatedApprovals)));
        }
        
        public static IfcArbitraryClosedProfileDef newIfcArbitraryClosedProfileDef(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcArbitraryClosedProfileDef)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcArbitraryClosedProfileDef))));
        }
        
        /// <summary>
        /// ProfileType and ProfileName lead, as in the other profile builders here, and OuterCurve
        /// takes any IfcCurve.
        /// </summary>
        public static IfcArbitraryClosedProfileDef newIfcArbitraryClosedProfileDef(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcCurve OuterCurve = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcArbitraryClosedProfileDef)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcArbitraryClosedProfileDef), ProfileType, ProfileName, OuterCurve)));
        }
        
        public static IfcArbitraryOpenProfileDef newIfcArbitraryOpenProfileDef(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcArbitraryOpenProfileDef)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcArbitraryOpenProfileDef))));
        }
        
        /// <summary>
        /// The third parameter is an IfcBoundedCurve named Curve, a different type from the
        /// IfcCurve OuterCurve accepted by newIfcArbitraryClosedProfileDef.
        /// </summary>
        public static IfcArbitraryOpenProfileDef newIfcArbitraryOpenProfileDef(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcBoundedCurve Curve = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcArbitraryOpenProfileDef)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcArbitraryOpenProfileDef), ProfileType, ProfileName, Curve)));
        }
        
        public static IfcArbitraryProfileDefWithVoids newIfcArbitraryProfileDefWithVoids(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcArbitraryProfileDefWithVoids)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcArbitraryProfileDefWithVoids))));
        }
        
        /// <summary>
        /// This extends newIfcArbitraryClosedProfileDef's three values with InnerCurves, a SetType
        /// of IfcCurve, in fourth position.
        /// </summary>
        public static IfcArbitraryProfileDefWithVoids newIfcArbitraryProfileDefWithVoids(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcCurve OuterCurve = null, SetType<IfcCurve> InnerCurves = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcArbitraryProfileDefWithVoids)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcArbitraryProfileDefWithVoids), ProfileType, ProfileName, OuterCurve, InnerCurves)));
        }
        
        public static IfcAsset newIfcAsset(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAsset)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAsset))));
        }
        
        /// <summary>
        /// Fourteen values follow the type. OriginalValue, CurrentValue and TotalReplacementCost
        /// are adjacent IfcCostValue parameters, and Owner and User are adjacent IfcActorSelect
        /// ones, so positional calls can swap them silently. With only Name n and DepreciatedValue
        /// d named, create gets null, null, n, then ten nulls, then d.
        /// </summary>
        public static IfcAsset newIfcAsset(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcCostValue OriginalValue = null, IfcCostValue CurrentValue = null, IfcCostValue TotalReplacementCost = null, IfcActorSelect Owner = null, IfcActorSelect User = null, IfcPerson ResponsiblePerson = null, IfcDate IncorporationDate = null, IfcCostValue DepreciatedValue = null)
        {
            // DepreciatedValue is declared last, after IncorporationDate, even though it is a cost
            // value like the three earlier ones, and it is forwarded in that last position.
            return ((Melvedex.Express.schemas.IFC4.IfcAsset)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAsset), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, OriginalValue, CurrentValue, TotalReplacementCost, Owner, User, ResponsiblePerson, IncorporationDate, DepreciatedValue)));
        }
        
        public static IfcAsymmetricIShapeProfileDef newIfcAsymmetricIShapeProfileDef(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAsymmetricIShapeProfileDef)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAsymmetricIShapeProfileDef))));
        }
        
        /// <summary>
        /// Fifteen parameters. The first four measures after Position all share
        /// IfcPositiveLengthMeasure, and the edge radii and slopes follow the top-flange values
        /// rather than sitting beside their own flange. This makes positional calls easy to
        /// misorder without a compile error.
        /// </summary>
        public static IfcAsymmetricIShapeProfileDef newIfcAsymmetricIShapeProfileDef(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure BottomFlangeWidth = null, IfcPositiveLengthMeasure OverallDepth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure BottomFlangeThickness = null, IfcNonNegativeLengthMeasure BottomFlangeFilletRadius = null, IfcPositiveLengthMeasure TopFlangeWidth = null, IfcPositiveLengthMeasure TopFlangeThickness = null, IfcNonNegativeLengthMeasure TopFlangeFilletRadius = null, IfcNonNegativeLengthMeasure BottomFlangeEdgeRadius = null, IfcPlaneAngleMeasure BottomFlangeSlope = null, IfcNonNegativeLengthMeasure TopFlangeEdgeRadius = null, IfcPlaneAngleMeasure TopFlangeSlope = null)
        {
            // The values reach create in declaration order: ProfileType, ProfileName and Position,
            // then the bottom-flange and web sizes, then the top-flange sizes, then the edge radii
            // and slopes.
            return ((Melvedex.Express.schemas.IFC4.IfcAsymmetricIShapeProfileDef)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAsymmetricIShapeProfileDef), ProfileType, ProfileName, Position, BottomFlangeWidth, OverallDepth, WebThickness, BottomFlangeThickness, BottomFlangeFilletRadius, TopFlangeWidth, TopFlangeThickness, TopFlangeFilletRadius, BottomFlangeEdgeRadius, BottomFlangeSlope, TopFlangeEdgeRadius, TopFlangeSlope)));
        }
        
        public static IfcAudioVisualAppliance newIfcAudioVisualAppliance(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAudioVisualAppliance)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAudioVisualAppliance))));
        }
        
        /// <summary>
        /// Nine-value occurrence layout, with IfcAudioVisualApplianceTypeEnum as PredefinedType.
        /// </summary>
        public static IfcAudioVisualAppliance newIfcAudioVisualAppliance(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcAudioVisualApplianceTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAudioVisualAppliance)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAudioVisualAppliance), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType)));
        }
        
        public static IfcAudioVisualApplianceType newIfcAudioVisualApplianceType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceType))));
        }
        
        /// <summary>
        /// Ten-value type layout, ending with IfcAudioVisualApplianceTypeEnum.
        /// </summary>
        public static IfcAudioVisualApplianceType newIfcAudioVisualApplianceType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAudioVisualApplianceTypeEnum PredefinedType = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceType)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAudioVisualApplianceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType)));
        }
        
        public static IfcAxis1Placement newIfcAxis1Placement(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAxis1Placement)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAxis1Placement))));
        }
        
        /// <summary>
        /// Location comes first and Axis second. With Axis omitted, create receives the point and
        /// null.
        /// </summary>
        public static IfcAxis1Placement newIfcAxis1Placement(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcCartesianPoint Location = null, IfcDirection Axis = null)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAxis1Placement)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAxis1Placement), Location, Axis)));
        }
        
        public static IfcAxis2Placement2D newIfcAxis2Placement2D(this Melvedex.Express.schemas.IFC4.IFC4 obj)
        {
            return ((Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D))));
        }
        
        /// <summary>
        /// RefDirection, not Axis, fills the second slot here. Its type is the same IfcDirection,
        /// so code moved between these two builders still compiles.
        /// </summary>
        public static IfcAxis2Placement2D newIfcAxis2Placement2D(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcCartesianPoint Location = null, IfcDirection RefDirection = null)
        {
            // Two values follow the type. Calling with neither given passes two nulls, unlike the
            // type-only overload above, which passes none.
            return ((Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D)(obj.create(typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D), Location, RefDirection)));
        }
    }
}
