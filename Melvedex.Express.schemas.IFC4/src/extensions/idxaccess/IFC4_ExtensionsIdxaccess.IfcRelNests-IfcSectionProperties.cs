/*
 * Lets code that holds only an object and an integer read and write the properties of IFC4 entity
 * types, through one static pair of functions per type. Each getter casts the object to its type,
 * picks a property by index and returns it as System.Object. Each setter casts the object, casts
 * the value to the property's type and assigns it. Indexes are local to each type and start at 0.
 * Any index outside a type's cases throws an exception that carries the index, while some valid
 * indexes reach NoWrite in the setter instead of an assignment. The functions share no state, so
 * calls may come in any order.
 */
using System;

using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    // IfcRelNests 0
public static partial class IFC4_ExtensionsIdxaccess
{
/// <summary>
/// Reads one IfcRelNests property by index: 0 returns RelatingObject and 1 returns RelatedObjects.
/// The result is typed System.Object, so a caller has to cast it back, for index 1 to the
/// ListType&lt;IfcObjectDefinition&gt; that the setter expects.
/// </summary>
public static System.Object IfcRelNests_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // The cast comes before the switch, so an object of the wrong type fails with
                // InvalidCastException before the index is looked at. A null o passes a class cast
                // but then fails on the member access in the case it selects.
                var x = (IfcRelNests)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatingObject;            
case 1: return x.RelatedObjects;            
// Every index other than 0 and 1 ends here, negative ones included. For example, 2 throws with the
// message "Property index not found: 2". The exception is a plain System.Exception, so a caller
// can only catch it by that general type.
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

/// <summary>
/// Writes one IfcRelNests property by index. The value is cast to the property's declared type, and
/// a value of another type fails that cast with InvalidCastException before any assignment is made.
/// </summary>
public static void IfcRelNests_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelNests)o;
                switch(propertyIdx)
                {
                    case 0: x.RelatingObject = (IfcObjectDefinition)value; break;            
// RelatedObjects is set as a whole from one ListType<IfcObjectDefinition> value, not from single
// elements. A lone IfcObjectDefinition passed here fails the cast.
case 1: x.RelatedObjects = (ListType<IfcObjectDefinition>)value; break;            
// Has the same index rule and message as the getter, so reads and writes reject exactly the same
// indexes for this type.
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelProjectsElement 1
public static System.Object IfcRelProjectsElement_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Uses the same pattern for IfcRelProjectsElement: index 0 is RelatingElement and
                // 1 is RelatedFeatureElement.
                var x = (IfcRelProjectsElement)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatingElement;            
case 1: return x.RelatedFeatureElement;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelProjectsElement_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelProjectsElement)o;
                switch(propertyIdx)
                {
                    case 0: x.RelatingElement = (IfcElement)value; break;            
// Index 1 accepts only values that cast to IfcFeatureElementAddition. Any other IfcElement is
// refused here, even though index 0 takes a general IfcElement.
case 1: x.RelatedFeatureElement = (IfcFeatureElementAddition)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelReferencedInSpatialStructure 2
public static System.Object IfcRelReferencedInSpatialStructure_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Unlike IfcRelNests, index 0 here is the related side (RelatedElements) and index
                // 1 is the relating side. Code that assumes the relating property always sits at 0
                // would swap the two.
                var x = (IfcRelReferencedInSpatialStructure)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatedElements;            
case 1: return x.RelatingStructure;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelReferencedInSpatialStructure_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelReferencedInSpatialStructure)o;
                switch(propertyIdx)
                {
                    // RelatedElements is passed as one SetType<IfcProduct>, while the IfcRelNests
                    // related side uses a ListType. The two collection kinds are cast differently
                    // and cannot be interchanged.
                    case 0: x.RelatedElements = (SetType<IfcProduct>)value; break;            
case 1: x.RelatingStructure = (IfcSpatialElement)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelSequence 3
public static System.Object IfcRelSequence_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcRelSequence exposes five properties, 0 to 4. For example, index 2 returns
                // TimeLag and index 5 throws.
                var x = (IfcRelSequence)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatingProcess;            
case 1: return x.RelatedProcess;            
case 2: return x.TimeLag;            
case 3: return x.SequenceType;            
case 4: return x.UserDefinedSequenceType;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelSequence_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelSequence)o;
                switch(propertyIdx)
                {
                    case 0: x.RelatingProcess = (IfcProcess)value; break;            
case 1: x.RelatedProcess = (IfcProcess)value; break;            
case 2: x.TimeLag = (IfcLagTime)value; break;            
// SequenceType and UserDefinedSequenceType (index 4) are written by separate calls. Nothing in
// this pair checks one against the other, so each must be set on its own.
case 3: x.SequenceType = (IfcSequenceEnum)value; break;            
case 4: x.UserDefinedSequenceType = (IfcLabel)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelServicesBuildings 4
public static System.Object IfcRelServicesBuildings_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is RelatingSystem and 1 is RelatedBuildings, which the setter expects as
                // a SetType<IfcSpatialElement>.
                var x = (IfcRelServicesBuildings)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatingSystem;            
case 1: return x.RelatedBuildings;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelServicesBuildings_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelServicesBuildings)o;
                switch(propertyIdx)
                {
                    case 0: x.RelatingSystem = (IfcSystem)value; break;            
case 1: x.RelatedBuildings = (SetType<IfcSpatialElement>)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelSpaceBoundary 5
public static System.Object IfcRelSpaceBoundary_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcRelSpaceBoundary exposes five properties. Indexes 3 and 4 return the two
                // boundary classifications, and index 2 returns the ConnectionGeometry object.
                var x = (IfcRelSpaceBoundary)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatingSpace;            
case 1: return x.RelatedBuildingElement;            
case 2: return x.ConnectionGeometry;            
case 3: return x.PhysicalOrVirtualBoundary;            
case 4: return x.InternalOrExternalBoundary;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelSpaceBoundary_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelSpaceBoundary)o;
                switch(propertyIdx)
                {
                    // RelatingSpace is cast to IfcSpaceBoundarySelect, so the value must be an
                    // object that converts to that type. A value typed only as IfcSpace or another
                    // concrete class works only if such a conversion exists.
                    case 0: x.RelatingSpace = (IfcSpaceBoundarySelect)value; break;            
case 1: x.RelatedBuildingElement = (IfcElement)value; break;            
case 2: x.ConnectionGeometry = (IfcConnectionGeometry)value; break;            
case 3: x.PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum)value; break;            
case 4: x.InternalOrExternalBoundary = (IfcInternalOrExternalEnum)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelSpaceBoundary1stLevel 6
public static System.Object IfcRelSpaceBoundary1stLevel_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 1 (InnerBoundaries) can be read here, but the setter does not assign it.
                var x = (IfcRelSpaceBoundary1stLevel)o;
                switch(propertyIdx)
                {
                    case 0: return x.ParentBoundary;            
case 1: return x.InnerBoundaries;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelSpaceBoundary1stLevel_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelSpaceBoundary1stLevel)o;
                switch(propertyIdx)
                {
                    // ParentBoundary takes another IfcRelSpaceBoundary1stLevel, so the object may
                    // point to one of its own type. No check here stops it from pointing to
                    // itself.
                    case 0: x.ParentBoundary = (IfcRelSpaceBoundary1stLevel)value; break;            
// Index 1 is valid, so it never reaches the default throw. The setter calls NoWrite, and value is
// neither cast nor stored, so a value of any type gives no InvalidCastException at this index.
case 1: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelSpaceBoundary2ndLevel 7
public static System.Object IfcRelSpaceBoundary2ndLevel_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Reads CorrespondingBoundary at 0 and Corresponds at 1. Only index 0 can be
                // written through the setter.
                var x = (IfcRelSpaceBoundary2ndLevel)o;
                switch(propertyIdx)
                {
                    case 0: return x.CorrespondingBoundary;            
case 1: return x.Corresponds;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelSpaceBoundary2ndLevel_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelSpaceBoundary2ndLevel)o;
                switch(propertyIdx)
                {
                    // CorrespondingBoundary is typed as IfcRelSpaceBoundary2ndLevel itself. It is
                    // assigned as given, with no check that the other boundary is distinct or
                    // points back.
                    case 0: x.CorrespondingBoundary = (IfcRelSpaceBoundary2ndLevel)value; break;            
// Writing index 1 calls NoWrite and ignores value, in the same way as index 1 of
// IfcRelSpaceBoundary1stLevel.
case 1: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelVoidsElement 8
public static System.Object IfcRelVoidsElement_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is RelatingBuildingElement and 1 is RelatedOpeningElement.
                var x = (IfcRelVoidsElement)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatingBuildingElement;            
case 1: return x.RelatedOpeningElement;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRelVoidsElement_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRelVoidsElement)o;
                switch(propertyIdx)
                {
                    case 0: x.RelatingBuildingElement = (IfcElement)value; break;            
// The opening must cast to IfcFeatureElementSubtraction, which mirrors the
// IfcFeatureElementAddition cast in IfcRelProjectsElement.
case 1: x.RelatedOpeningElement = (IfcFeatureElementSubtraction)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRelationship 9
public static System.Object IfcRelationship_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // There is no switch, so every index throws, 0 included. The cast still runs
                // first, so a wrong object type gives InvalidCastException rather than the index
                // message.
                var x = (IfcRelationship)o;
                throw new System.Exception("Property index not found: " + propertyIdx);
            }

public static void IfcRelationship_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                // Like the getter, this setter accepts no index at all. The value is never cast or
                // stored, and only the type of o is checked before the throw.
                var x = (IfcRelationship)o;
                throw new System.Exception("Property index not found: " + propertyIdx);
            }
            
            // IfcReparametrisedCompositeCurveSegment 10
public static System.Object IfcReparametrisedCompositeCurveSegment_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Has one property: index 0 returns ParamLength, and any other index throws.
                var x = (IfcReparametrisedCompositeCurveSegment)o;
                switch(propertyIdx)
                {
                    case 0: return x.ParamLength;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcReparametrisedCompositeCurveSegment_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcReparametrisedCompositeCurveSegment)o;
                switch(propertyIdx)
                {
                    // The value must cast to IfcParameterValue, so a bare number boxed as double
                    // fails here unless such a conversion exists.
                    case 0: x.ParamLength = (IfcParameterValue)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRepresentation 11
public static System.Object IfcRepresentation_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcRepresentation exposes seven readable properties, 0 to 6. For example, index
                // 3 returns Items and index 6 returns OfProductRepresentation.
                var x = (IfcRepresentation)o;
                switch(propertyIdx)
                {
                    case 0: return x.ContextOfItems;            
case 1: return x.RepresentationIdentifier;            
case 2: return x.RepresentationType;            
case 3: return x.Items;            
case 4: return x.RepresentationMap;            
case 5: return x.LayerAssignments;            
case 6: return x.OfProductRepresentation;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRepresentation_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRepresentation)o;
                switch(propertyIdx)
                {
                    case 0: x.ContextOfItems = (IfcRepresentationContext)value; break;            
case 1: x.RepresentationIdentifier = (IfcLabel)value; break;            
case 2: x.RepresentationType = (IfcLabel)value; break;            
// Items is replaced as one SetType<IfcRepresentationItem>, not one item at a time.
case 3: x.Items = (SetType<IfcRepresentationItem>)value; break;            
// Indexes 4, 5 and 6 can be read but reach NoWrite here, so of the seven readable indexes only 0
// to 3 can be assigned through this setter.
case 4: NoWrite();  break;            
case 5: NoWrite();  break;            
case 6: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRepresentationContext 12
public static System.Object IfcRepresentationContext_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 2 (RepresentationsInContext) is readable, and only indexes 0 and 1 can be
                // assigned.
                var x = (IfcRepresentationContext)o;
                switch(propertyIdx)
                {
                    case 0: return x.ContextIdentifier;            
case 1: return x.ContextType;            
case 2: return x.RepresentationsInContext;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRepresentationContext_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRepresentationContext)o;
                switch(propertyIdx)
                {
                    case 0: x.ContextIdentifier = (IfcLabel)value; break;            
case 1: x.ContextType = (IfcLabel)value; break;            
case 2: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRepresentationItem 13
public static System.Object IfcRepresentationItem_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Both indexes can be read, but the setter below assigns neither.
                var x = (IfcRepresentationItem)o;
                switch(propertyIdx)
                {
                    case 0: return x.LayerAssignment;            
case 1: return x.StyledByItem;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRepresentationItem_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRepresentationItem)o;
                switch(propertyIdx)
                {
                    // Indexes 0 and 1 both call NoWrite, so this setter never changes the object.
                    // Index 2 or higher still throws, which keeps valid and invalid indexes apart.
                    case 0: NoWrite();  break;            
case 1: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRepresentationMap 14
public static System.Object IfcRepresentationMap_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is MappingOrigin and 1 is MappedRepresentation. Indexes 2 and 3 are
                // readable only through this getter.
                var x = (IfcRepresentationMap)o;
                switch(propertyIdx)
                {
                    case 0: return x.MappingOrigin;            
case 1: return x.MappedRepresentation;            
case 2: return x.HasShapeAspects;            
case 3: return x.MapUsage;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRepresentationMap_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRepresentationMap)o;
                switch(propertyIdx)
                {
                    // MappingOrigin is cast to IfcAxis2Placement. Any placement object that cannot
                    // convert to that type fails here.
                    case 0: x.MappingOrigin = (IfcAxis2Placement)value; break;            
case 1: x.MappedRepresentation = (IfcRepresentation)value; break;            
case 2: NoWrite();  break;            
case 3: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcResource 15
public static System.Object IfcResource_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is Identification, 1 is LongDescription and 2 is ResourceOf, and only 0
                // and 1 can be assigned.
                var x = (IfcResource)o;
                switch(propertyIdx)
                {
                    case 0: return x.Identification;            
case 1: return x.LongDescription;            
case 2: return x.ResourceOf;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcResource_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcResource)o;
                switch(propertyIdx)
                {
                    case 0: x.Identification = (IfcIdentifier)value; break;            
case 1: x.LongDescription = (IfcText)value; break;            
case 2: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcResourceApprovalRelationship 16
public static System.Object IfcResourceApprovalRelationship_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is RelatedResourceObjects and 1 is RelatingApproval, so the related side
                // comes first.
                var x = (IfcResourceApprovalRelationship)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatedResourceObjects;            
case 1: return x.RelatingApproval;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcResourceApprovalRelationship_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcResourceApprovalRelationship)o;
                switch(propertyIdx)
                {
                    case 0: x.RelatedResourceObjects = (SetType<IfcResourceObjectSelect>)value; break;            
case 1: x.RelatingApproval = (IfcApproval)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcResourceConstraintRelationship 17
public static System.Object IfcResourceConstraintRelationship_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcResourceApprovalRelationship has RelatedResourceObjects at 0, but here it
                // sits at 1, with RelatingConstraint at 0. The same property name therefore needs
                // a different index depending on the type.
                var x = (IfcResourceConstraintRelationship)o;
                switch(propertyIdx)
                {
                    case 0: return x.RelatingConstraint;            
case 1: return x.RelatedResourceObjects;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcResourceConstraintRelationship_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcResourceConstraintRelationship)o;
                switch(propertyIdx)
                {
                    case 0: x.RelatingConstraint = (IfcConstraint)value; break;            
case 1: x.RelatedResourceObjects = (SetType<IfcResourceObjectSelect>)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcResourceLevelRelationship 18
public static System.Object IfcResourceLevelRelationship_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is Name and 1 is Description, both writable.
                var x = (IfcResourceLevelRelationship)o;
                switch(propertyIdx)
                {
                    case 0: return x.Name;            
case 1: return x.Description;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcResourceLevelRelationship_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcResourceLevelRelationship)o;
                switch(propertyIdx)
                {
                    case 0: x.Name = (IfcLabel)value; break;            
case 1: x.Description = (IfcText)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcResourceTime 19
public static System.Object IfcResourceTime_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcResourceTime exposes fifteen properties, 0 to 14, all writable. For example,
                // index 6 returns IsOverAllocated, index 14 returns Completion and index 15
                // throws.
                var x = (IfcResourceTime)o;
                switch(propertyIdx)
                {
                    case 0: return x.ScheduleWork;            
case 1: return x.ScheduleUsage;            
case 2: return x.ScheduleStart;            
case 3: return x.ScheduleFinish;            
case 4: return x.ScheduleContour;            
case 5: return x.LevelingDelay;            
case 6: return x.IsOverAllocated;            
case 7: return x.StatusTime;            
case 8: return x.ActualWork;            
case 9: return x.ActualUsage;            
case 10: return x.ActualStart;            
case 11: return x.ActualFinish;            
case 12: return x.RemainingWork;            
case 13: return x.RemainingUsage;            
case 14: return x.Completion;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcResourceTime_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcResourceTime)o;
                switch(propertyIdx)
                {
                    case 0: x.ScheduleWork = (IfcDuration)value; break;            
// The usage figures at indexes 1, 9 and 13, and Completion at 14, are all cast to
// IfcPositiveRatioMeasure. No range check is made here.
case 1: x.ScheduleUsage = (IfcPositiveRatioMeasure)value; break;            
case 2: x.ScheduleStart = (IfcDateTime)value; break;            
case 3: x.ScheduleFinish = (IfcDateTime)value; break;            
case 4: x.ScheduleContour = (IfcLabel)value; break;            
case 5: x.LevelingDelay = (IfcDuration)value; break;            
// The cast to System.Nullable<bool> accepts null, which gives a nullable with no value, or a boxed
// bool. A value boxed as any other type, such as an int, throws InvalidCastException.
case 6: x.IsOverAllocated = (System.Nullable<bool>)value; break;            
// StatusTime and the four start and finish dates take IfcDateTime. They are set one by one, with
// no check that a start comes before its finish.
case 7: x.StatusTime = (IfcDateTime)value; break;            
case 8: x.ActualWork = (IfcDuration)value; break;            
case 9: x.ActualUsage = (IfcPositiveRatioMeasure)value; break;            
case 10: x.ActualStart = (IfcDateTime)value; break;            
case 11: x.ActualFinish = (IfcDateTime)value; break;            
case 12: x.RemainingWork = (IfcDuration)value; break;            
case 13: x.RemainingUsage = (IfcPositiveRatioMeasure)value; break;            
case 14: x.Completion = (IfcPositiveRatioMeasure)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRevolvedAreaSolid 20
public static System.Object IfcRevolvedAreaSolid_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is Axis, 1 is Angle and 2 is AxisLine, and only 0 and 1 can be assigned.
                var x = (IfcRevolvedAreaSolid)o;
                switch(propertyIdx)
                {
                    case 0: return x.Axis;            
case 1: return x.Angle;            
case 2: return x.AxisLine;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRevolvedAreaSolid_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRevolvedAreaSolid)o;
                switch(propertyIdx)
                {
                    case 0: x.Axis = (IfcAxis1Placement)value; break;            
case 1: x.Angle = (IfcPlaneAngleMeasure)value; break;            
// Writing AxisLine calls NoWrite and ignores value, so changing the axis has to go through index
// 0.
case 2: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRevolvedAreaSolidTapered 21
public static System.Object IfcRevolvedAreaSolidTapered_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Has one property: index 0 is EndSweptArea, typed as IfcProfileDef in the setter.
                var x = (IfcRevolvedAreaSolidTapered)o;
                switch(propertyIdx)
                {
                    case 0: return x.EndSweptArea;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRevolvedAreaSolidTapered_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRevolvedAreaSolidTapered)o;
                switch(propertyIdx)
                {
                    case 0: x.EndSweptArea = (IfcProfileDef)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRightCircularCone 22
public static System.Object IfcRightCircularCone_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Height sits at index 0 for both IfcRightCircularCone and
                // IfcRightCircularCylinder. The index alone does not say which type is meant, so
                // the caller must choose the function by the object's type.
                var x = (IfcRightCircularCone)o;
                switch(propertyIdx)
                {
                    case 0: return x.Height;            
case 1: return x.BottomRadius;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRightCircularCone_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRightCircularCone)o;
                switch(propertyIdx)
                {
                    // Both values are cast to IfcPositiveLengthMeasure, and nothing here checks
                    // that they are positive.
                    case 0: x.Height = (IfcPositiveLengthMeasure)value; break;            
case 1: x.BottomRadius = (IfcPositiveLengthMeasure)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRightCircularCylinder 23
public static System.Object IfcRightCircularCylinder_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is Height and 1 is Radius, where the cone uses BottomRadius at 1.
                var x = (IfcRightCircularCylinder)o;
                switch(propertyIdx)
                {
                    case 0: return x.Height;            
case 1: return x.Radius;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRightCircularCylinder_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRightCircularCylinder)o;
                switch(propertyIdx)
                {
                    case 0: x.Height = (IfcPositiveLengthMeasure)value; break;            
case 1: x.Radius = (IfcPositiveLengthMeasure)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRoof 24
public static System.Object IfcRoof_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcRoof and IfcRoofType below have the same shape: one PredefinedType at index
                // 0, cast to IfcRoofTypeEnum.
                var x = (IfcRoof)o;
                switch(propertyIdx)
                {
                    case 0: return x.PredefinedType;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRoof_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRoof)o;
                switch(propertyIdx)
                {
                    case 0: x.PredefinedType = (IfcRoofTypeEnum)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRoofType 25
public static System.Object IfcRoofType_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                var x = (IfcRoofType)o;
                switch(propertyIdx)
                {
                    case 0: return x.PredefinedType;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRoofType_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRoofType)o;
                switch(propertyIdx)
                {
                    case 0: x.PredefinedType = (IfcRoofTypeEnum)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRoot 26
public static System.Object IfcRoot_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcRoot exposes GlobalId, OwnerHistory, Name and Description at 0 to 3, all
                // writable.
                var x = (IfcRoot)o;
                switch(propertyIdx)
                {
                    case 0: return x.GlobalId;            
case 1: return x.OwnerHistory;            
case 2: return x.Name;            
case 3: return x.Description;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRoot_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRoot)o;
                switch(propertyIdx)
                {
                    // GlobalId is assigned as given. Nothing in this function checks its format or
                    // its uniqueness.
                    case 0: x.GlobalId = (IfcGloballyUniqueId)value; break;            
case 1: x.OwnerHistory = (IfcOwnerHistory)value; break;            
case 2: x.Name = (IfcLabel)value; break;            
case 3: x.Description = (IfcText)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcRoundedRectangleProfileDef 27
public static System.Object IfcRoundedRectangleProfileDef_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Has one property: index 0 is RoundingRadius.
                var x = (IfcRoundedRectangleProfileDef)o;
                switch(propertyIdx)
                {
                    case 0: return x.RoundingRadius;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcRoundedRectangleProfileDef_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcRoundedRectangleProfileDef)o;
                switch(propertyIdx)
                {
                    case 0: x.RoundingRadius = (IfcPositiveLengthMeasure)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcSIUnit 28
public static System.Object IfcSIUnit_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is Prefix and 1 is Name. Index 2 (DimensionsRedeclaredInIfcSIUnit) is
                // readable, but the setter does not assign it.
                var x = (IfcSIUnit)o;
                switch(propertyIdx)
                {
                    case 0: return x.Prefix;            
case 1: return x.Name;            
case 2: return x.DimensionsRedeclaredInIfcSIUnit;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcSIUnit_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcSIUnit)o;
                switch(propertyIdx)
                {
                    case 0: x.Prefix = (IfcSIPrefix)value; break;            
// Name is cast to IfcSIUnitName, so it takes that type rather than the IfcLabel that Name uses in
// other types here.
case 1: x.Name = (IfcSIUnitName)value; break;            
case 2: NoWrite();  break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcSanitaryTerminal 29
public static System.Object IfcSanitaryTerminal_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcSanitaryTerminal and IfcSanitaryTerminalType below share the same single
                // PredefinedType at index 0, cast to IfcSanitaryTerminalTypeEnum.
                var x = (IfcSanitaryTerminal)o;
                switch(propertyIdx)
                {
                    case 0: return x.PredefinedType;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcSanitaryTerminal_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcSanitaryTerminal)o;
                switch(propertyIdx)
                {
                    case 0: x.PredefinedType = (IfcSanitaryTerminalTypeEnum)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcSanitaryTerminalType 30
public static System.Object IfcSanitaryTerminalType_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                var x = (IfcSanitaryTerminalType)o;
                switch(propertyIdx)
                {
                    case 0: return x.PredefinedType;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcSanitaryTerminalType_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcSanitaryTerminalType)o;
                switch(propertyIdx)
                {
                    case 0: x.PredefinedType = (IfcSanitaryTerminalTypeEnum)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcSchedulingTime 31
public static System.Object IfcSchedulingTime_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // Index 0 is Name, 1 is DataOrigin and 2 is UserDefinedDataOrigin, all writable.
                var x = (IfcSchedulingTime)o;
                switch(propertyIdx)
                {
                    case 0: return x.Name;            
case 1: return x.DataOrigin;            
case 2: return x.UserDefinedDataOrigin;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

public static void IfcSchedulingTime_setProperty(System.Object o, System.Int32 propertyIdx, System.Object value)
            {
                var x = (IfcSchedulingTime)o;
                switch(propertyIdx)
                {
                    case 0: x.Name = (IfcLabel)value; break;            
// DataOrigin and UserDefinedDataOrigin are written independently. Nothing here checks one against
// the other.
case 1: x.DataOrigin = (IfcDataOriginEnum)value; break;            
case 2: x.UserDefinedDataOrigin = (IfcLabel)value; break;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }
            
            // IfcSectionProperties 32
public static System.Object IfcSectionProperties_getProperty(System.Object o, System.Int32 propertyIdx)
            {
                // IfcSectionProperties exposes SectionType, StartProfile and EndProfile at 0 to 2.
                // Index 3 or higher throws with the usual message.
                var x = (IfcSectionProperties)o;
                switch(propertyIdx)
                {
                    case 0: return x.SectionType;            
case 1: return x.StartProfile;            
case 2: return x.EndProfile;            
default: throw new System.Exception("Property index not found: " + propertyIdx);
                }
            }

}
}
