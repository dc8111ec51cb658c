/*
 * Reads and writes fields of IFC4 entity objects chosen by an integer index, using one getter and
 * one setter per entity type. Each method takes the object as Object, casts it to its entity type,
 * then switches on propertyIdx to pick a field; the numbering is local to each type, so index 0
 * names a different field on every type. Where a type has both a getter and a setter, an index
 * names the same field in both, so a value read with one can be written back with the other. Some
 * readable indices are sent to NoWrite by the setter instead of being assigned. Indices with no
 * case throw a plain Exception whose message ends with the index.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess { 
public static partial class IFC4_ExtensionsIdxaccess {
	/// <summary>
	/// Returns one of five IfcProcess fields for indices 0 to 4, e.g. index 2 gives
	/// IsPredecessorTo. The cast runs before the switch, so an object of another type fails with a
	/// cast exception even when the index would be valid.
	/// </summary>
	public static Object IfcProcess_getProperty(Object o, int propertyIdx) {
		IfcProcess instance = (IfcProcess)o;
		switch( propertyIdx ) {
		case 0: return instance.Identification;
		case 1: return instance.LongDescription;
		case 2: return instance.IsPredecessorTo;
		case 3: return instance.IsSuccessorFrom;
		case 4: return instance.OperatesOn;
		// Any index outside 0 to 4, including negative ones, lands here; index 5 produces the
		// message "Property index not found: 5".
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Only indices 0 and 1 assign a field. The value is cast to the field's type before the
	/// assignment, so a mismatched value throws and the field keeps its previous value.
	/// </summary>
	public static void IfcProcess_setProperty(Object o, int propertyIdx, Object value) {
		IfcProcess instance = (IfcProcess)o ;
		switch( propertyIdx ) {
		case 0: instance.Identification = (IfcIdentifier)value ; return;
		case 1: instance.LongDescription = (IfcText)value ; return;
		// Indices 2 to 4 are readable through IfcProcess_getProperty but are not assigned here;
		// they call NoWrite and return, which keeps them valid indices rather than letting them
		// fall into the throwing default.
		case 2: NoWrite(); return;
		case 3: NoWrite(); return;
		case 4: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Three indices: 0 ObjectPlacement, 1 Representation, 2 ReferencedBy.
	/// </summary>
	public static Object IfcProduct_getProperty(Object o, int propertyIdx) {
		IfcProduct instance = (IfcProduct)o;
		switch( propertyIdx ) {
		case 0: return instance.ObjectPlacement;
		case 1: return instance.Representation;
		case 2: return instance.ReferencedBy;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Indices 0 and 1 assign with the value cast to the field type; index 2 matches the getter's
	/// ReferencedBy slot but is not assigned.
	/// </summary>
	public static void IfcProduct_setProperty(Object o, int propertyIdx, Object value) {
		IfcProduct instance = (IfcProduct)o ;
		switch( propertyIdx ) {
		case 0: instance.ObjectPlacement = (IfcObjectPlacement)value ; return;
		case 1: instance.Representation = (IfcProductRepresentation)value ; return;
		// ReferencedBy goes through NoWrite, so this method never changes it even though reading
		// it by index 2 works.
		case 2: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Both fields of IfcProductDefinitionShape can be read by index, 0 for ShapeOfProduct and 1
	/// for HasShapeAspects.
	/// </summary>
	public static Object IfcProductDefinitionShape_getProperty(Object o, int propertyIdx) {
		IfcProductDefinitionShape instance = (IfcProductDefinitionShape)o;
		switch( propertyIdx ) {
		case 0: return instance.ShapeOfProduct;
		case 1: return instance.HasShapeAspects;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Every valid index here calls NoWrite, so this setter assigns nothing; the cast of o still
	/// runs first, so a wrong object type throws even for index 0 or 1.
	/// </summary>
	public static void IfcProductDefinitionShape_setProperty(Object o, int propertyIdx, Object value) {
		IfcProductDefinitionShape instance = (IfcProductDefinitionShape)o ;
		switch( propertyIdx ) {
		case 0: NoWrite(); return;
		case 1: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// All three indices read fields that the matching setter can also assign, unlike the NoWrite
	/// slots of IfcProduct.
	/// </summary>
	public static Object IfcProductRepresentation_getProperty(Object o, int propertyIdx) {
		IfcProductRepresentation instance = (IfcProductRepresentation)o;
		switch( propertyIdx ) {
		case 0: return instance.Name;
		case 1: return instance.Description;
		case 2: return instance.Representations;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 2 needs a value castable to ListType&lt;IfcRepresentation&gt;; a single
	/// IfcRepresentation does not pass the cast, and the whole list field is replaced rather than
	/// appended to.
	/// </summary>
	public static void IfcProductRepresentation_setProperty(Object o, int propertyIdx, Object value) {
		IfcProductRepresentation instance = (IfcProductRepresentation)o ;
		switch( propertyIdx ) {
		case 0: instance.Name = (IfcLabel)value ; return;
		case 1: instance.Description = (IfcText)value ; return;
		case 2: instance.Representations = (ListType<IfcRepresentation>)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Indices 0 and 1 hold the profile's type and name; 2 and 3 read HasExternalReference and
	/// HasProperties.
	/// </summary>
	public static Object IfcProfileDef_getProperty(Object o, int propertyIdx) {
		IfcProfileDef instance = (IfcProfileDef)o;
		switch( propertyIdx ) {
		case 0: return instance.ProfileType;
		case 1: return instance.ProfileName;
		case 2: return instance.HasExternalReference;
		case 3: return instance.HasProperties;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Only ProfileType and ProfileName are assignable; index 0 casts the value to
	/// IfcProfileTypeEnum, so passing a label or other object throws before assignment.
	/// </summary>
	public static void IfcProfileDef_setProperty(Object o, int propertyIdx, Object value) {
		IfcProfileDef instance = (IfcProfileDef)o ;
		switch( propertyIdx ) {
		case 0: instance.ProfileType = (IfcProfileTypeEnum)value ; return;
		case 1: instance.ProfileName = (IfcLabel)value ; return;
		// HasExternalReference and HasProperties go through NoWrite here, unlike IfcPropertySet,
		// whose own HasProperties at index 0 is assigned.
		case 2: NoWrite(); return;
		case 3: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// IfcProfileProperties has a single index; 1 and above throw.
	/// </summary>
	public static Object IfcProfileProperties_getProperty(Object o, int propertyIdx) {
		IfcProfileProperties instance = (IfcProfileProperties)o;
		switch( propertyIdx ) {
		case 0: return instance.ProfileDefinition;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 replaces ProfileDefinition with the value cast to IfcProfileDef.
	/// </summary>
	public static void IfcProfileProperties_setProperty(Object o, int propertyIdx, Object value) {
		IfcProfileProperties instance = (IfcProfileProperties)o ;
		switch( propertyIdx ) {
		case 0: instance.ProfileDefinition = (IfcProfileDef)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// There is no switch: every index, including 0, throws after the cast. So reading IfcProject
	/// by index always fails, either with a cast exception for a wrong object or with the index
	/// message.
	/// </summary>
	public static Object IfcProject_getProperty(Object o, int propertyIdx) {
		IfcProject instance = (IfcProject)o;
		throw new Exception("Property index not found: " + propertyIdx );
	}

	/// <summary>
	/// Like the getter, every index throws after the cast; value is never read.
	/// </summary>
	public static void IfcProject_setProperty(Object o, int propertyIdx, Object value) {
		IfcProject instance = (IfcProject)o ;
		throw new Exception("Property index not found: " + propertyIdx );
	}

	/// <summary>
	/// No index is readable on IfcProjectLibrary; the call throws for any propertyIdx once o has
	/// been cast.
	/// </summary>
	public static Object IfcProjectLibrary_getProperty(Object o, int propertyIdx) {
		IfcProjectLibrary instance = (IfcProjectLibrary)o;
		throw new Exception("Property index not found: " + propertyIdx );
	}

	/// <summary>
	/// Throws for every index without touching value, mirroring the getter.
	/// </summary>
	public static void IfcProjectLibrary_setProperty(Object o, int propertyIdx, Object value) {
		IfcProjectLibrary instance = (IfcProjectLibrary)o ;
		throw new Exception("Property index not found: " + propertyIdx );
	}

	/// <summary>
	/// Three readable indices: 0 PredefinedType, 1 Status, 2 LongDescription.
	/// </summary>
	public static Object IfcProjectOrder_getProperty(Object o, int propertyIdx) {
		IfcProjectOrder instance = (IfcProjectOrder)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		case 1: return instance.Status;
		case 2: return instance.LongDescription;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// All three indices assign; index 1 expects an IfcLabel and index 2 an IfcText, so passing the
	/// same string-like object to both may pass one cast and fail the other.
	/// </summary>
	public static void IfcProjectOrder_setProperty(Object o, int propertyIdx, Object value) {
		IfcProjectOrder instance = (IfcProjectOrder)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcProjectOrderTypeEnum)value ; return;
		case 1: instance.Status = (IfcLabel)value ; return;
		case 2: instance.LongDescription = (IfcText)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 2 returns MapUnit; indices 0 and 1 return the projection and zone identifiers.
	/// </summary>
	public static Object IfcProjectedCRS_getProperty(Object o, int propertyIdx) {
		IfcProjectedCRS instance = (IfcProjectedCRS)o;
		switch( propertyIdx ) {
		case 0: return instance.MapProjection;
		case 1: return instance.MapZone;
		case 2: return instance.MapUnit;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Indices 0 and 1 both cast to IfcIdentifier, so swapping them passes the casts and silently
	/// writes the wrong field; index 2 needs an IfcNamedUnit.
	/// </summary>
	public static void IfcProjectedCRS_setProperty(Object o, int propertyIdx, Object value) {
		IfcProjectedCRS instance = (IfcProjectedCRS)o ;
		switch( propertyIdx ) {
		case 0: instance.MapProjection = (IfcIdentifier)value ; return;
		case 1: instance.MapZone = (IfcIdentifier)value ; return;
		case 2: instance.MapUnit = (IfcNamedUnit)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Only index 0 exists; it returns PredefinedType.
	/// </summary>
	public static Object IfcProjectionElement_getProperty(Object o, int propertyIdx) {
		IfcProjectionElement instance = (IfcProjectionElement)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 assigns PredefinedType after casting to IfcProjectionElementTypeEnum; any other
	/// index throws.
	/// </summary>
	public static void IfcProjectionElement_setProperty(Object o, int propertyIdx, Object value) {
		IfcProjectionElement instance = (IfcProjectionElement)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcProjectionElementTypeEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Six indices, 0 to 5. Only Name and Description at 0 and 1 are assignable through the setter;
	/// the rest are read-only by index.
	/// </summary>
	public static Object IfcProperty_getProperty(Object o, int propertyIdx) {
		IfcProperty instance = (IfcProperty)o;
		switch( propertyIdx ) {
		case 0: return instance.Name;
		case 1: return instance.Description;
		case 2: return instance.PartOfPset;
		case 3: return instance.PropertyForDependance;
		case 4: return instance.PropertyDependsOn;
		case 5: return instance.PartOfComplex;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 casts to IfcIdentifier and index 1 to IfcText; e.g. setting index 0 with an IfcText
	/// throws at the cast.
	/// </summary>
	public static void IfcProperty_setProperty(Object o, int propertyIdx, Object value) {
		IfcProperty instance = (IfcProperty)o ;
		switch( propertyIdx ) {
		case 0: instance.Name = (IfcIdentifier)value ; return;
		case 1: instance.Description = (IfcText)value ; return;
		// Indices 2 to 5 are accepted but call NoWrite instead of assigning, so writing PartOfPset
		// or PropertyDependsOn this way leaves them as they were.
		case 2: NoWrite(); return;
		case 3: NoWrite(); return;
		case 4: NoWrite(); return;
		case 5: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// The one index, 0, returns HasExternalReferences.
	/// </summary>
	public static Object IfcPropertyAbstraction_getProperty(Object o, int propertyIdx) {
		IfcPropertyAbstraction instance = (IfcPropertyAbstraction)o;
		switch( propertyIdx ) {
		case 0: return instance.HasExternalReferences;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 is valid but not assigned; it calls NoWrite and returns.
	/// </summary>
	public static void IfcPropertyAbstraction_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyAbstraction instance = (IfcPropertyAbstraction)o ;
		switch( propertyIdx ) {
		case 0: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// The order is upper bound, lower bound, unit, set point, so SetPointValue is index 3, not 2.
	/// </summary>
	public static Object IfcPropertyBoundedValue_getProperty(Object o, int propertyIdx) {
		IfcPropertyBoundedValue instance = (IfcPropertyBoundedValue)o;
		switch( propertyIdx ) {
		case 0: return instance.UpperBoundValue;
		case 1: return instance.LowerBoundValue;
		case 2: return instance.Unit;
		case 3: return instance.SetPointValue;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Indices 0, 1 and 3 all cast to IfcValue, so a value meant for one bound passes the cast at
	/// another and is stored there without error; index 2 alone needs an IfcUnit.
	/// </summary>
	public static void IfcPropertyBoundedValue_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyBoundedValue instance = (IfcPropertyBoundedValue)o ;
		switch( propertyIdx ) {
		case 0: instance.UpperBoundValue = (IfcValue)value ; return;
		case 1: instance.LowerBoundValue = (IfcValue)value ; return;
		case 2: instance.Unit = (IfcUnit)value ; return;
		case 3: instance.SetPointValue = (IfcValue)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 gives HasContext and index 1 gives HasAssociations.
	/// </summary>
	public static Object IfcPropertyDefinition_getProperty(Object o, int propertyIdx) {
		IfcPropertyDefinition instance = (IfcPropertyDefinition)o;
		switch( propertyIdx ) {
		case 0: return instance.HasContext;
		case 1: return instance.HasAssociations;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Both indices are accepted but call NoWrite, so this setter changes nothing on
	/// IfcPropertyDefinition.
	/// </summary>
	public static void IfcPropertyDefinition_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyDefinition instance = (IfcPropertyDefinition)o ;
		switch( propertyIdx ) {
		case 0: NoWrite(); return;
		case 1: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 is DependingProperty and index 1 DependantProperty; the names differ by few letters,
	/// so check the index, not the name.
	/// </summary>
	public static Object IfcPropertyDependencyRelationship_getProperty(Object o, int propertyIdx) {
		IfcPropertyDependencyRelationship instance = (IfcPropertyDependencyRelationship)o;
		switch( propertyIdx ) {
		case 0: return instance.DependingProperty;
		case 1: return instance.DependantProperty;
		case 2: return instance.Expression;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Indices 0 and 1 both cast to IfcProperty, so a swapped index passes the cast and links the
	/// dependency in reverse; index 2 takes an IfcText.
	/// </summary>
	public static void IfcPropertyDependencyRelationship_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyDependencyRelationship instance = (IfcPropertyDependencyRelationship)o ;
		switch( propertyIdx ) {
		case 0: instance.DependingProperty = (IfcProperty)value ; return;
		case 1: instance.DependantProperty = (IfcProperty)value ; return;
		case 2: instance.Expression = (IfcText)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns the list of values, index 1 the referenced IfcPropertyEnumeration.
	/// </summary>
	public static Object IfcPropertyEnumeratedValue_getProperty(Object o, int propertyIdx) {
		IfcPropertyEnumeratedValue instance = (IfcPropertyEnumeratedValue)o;
		switch( propertyIdx ) {
		case 0: return instance.EnumerationValues;
		case 1: return instance.EnumerationReference;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 replaces the whole list with a ListType&lt;IfcValue&gt;; index 1 assigns the
	/// enumeration reference.
	/// </summary>
	public static void IfcPropertyEnumeratedValue_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyEnumeratedValue instance = (IfcPropertyEnumeratedValue)o ;
		switch( propertyIdx ) {
		case 0: instance.EnumerationValues = (ListType<IfcValue>)value ; return;
		case 1: instance.EnumerationReference = (IfcPropertyEnumeration)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Three indices: 0 Name, 1 EnumerationValues, 2 Unit.
	/// </summary>
	public static Object IfcPropertyEnumeration_getProperty(Object o, int propertyIdx) {
		IfcPropertyEnumeration instance = (IfcPropertyEnumeration)o;
		switch( propertyIdx ) {
		case 0: return instance.Name;
		case 1: return instance.EnumerationValues;
		case 2: return instance.Unit;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// All indices assign; index 1 needs a ListType&lt;IfcValue&gt;, and the previous list is
	/// replaced, not merged.
	/// </summary>
	public static void IfcPropertyEnumeration_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyEnumeration instance = (IfcPropertyEnumeration)o ;
		switch( propertyIdx ) {
		case 0: instance.Name = (IfcLabel)value ; return;
		case 1: instance.EnumerationValues = (ListType<IfcValue>)value ; return;
		case 2: instance.Unit = (IfcUnit)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns ListValues and index 1 returns Unit.
	/// </summary>
	public static Object IfcPropertyListValue_getProperty(Object o, int propertyIdx) {
		IfcPropertyListValue instance = (IfcPropertyListValue)o;
		switch( propertyIdx ) {
		case 0: return instance.ListValues;
		case 1: return instance.Unit;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 replaces the list and index 1 the unit, each after a cast to the field type.
	/// </summary>
	public static void IfcPropertyListValue_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyListValue instance = (IfcPropertyListValue)o ;
		switch( propertyIdx ) {
		case 0: instance.ListValues = (ListType<IfcValue>)value ; return;
		case 1: instance.Unit = (IfcUnit)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns UsageName and index 1 PropertyReference.
	/// </summary>
	public static Object IfcPropertyReferenceValue_getProperty(Object o, int propertyIdx) {
		IfcPropertyReferenceValue instance = (IfcPropertyReferenceValue)o;
		switch( propertyIdx ) {
		case 0: return instance.UsageName;
		case 1: return instance.PropertyReference;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 1 accepts anything castable to IfcObjectReferenceSelect; index 0 needs an IfcText.
	/// </summary>
	public static void IfcPropertyReferenceValue_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyReferenceValue instance = (IfcPropertyReferenceValue)o ;
		switch( propertyIdx ) {
		case 0: instance.UsageName = (IfcText)value ; return;
		case 1: instance.PropertyReference = (IfcObjectReferenceSelect)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// The single index returns HasProperties.
	/// </summary>
	public static Object IfcPropertySet_getProperty(Object o, int propertyIdx) {
		IfcPropertySet instance = (IfcPropertySet)o;
		switch( propertyIdx ) {
		case 0: return instance.HasProperties;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Unlike IfcProfileDef, here HasProperties is assignable; the value must cast to
	/// SetType&lt;IfcProperty&gt; and replaces the whole set.
	/// </summary>
	public static void IfcPropertySet_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertySet instance = (IfcPropertySet)o ;
		switch( propertyIdx ) {
		case 0: instance.HasProperties = (SetType<IfcProperty>)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Three read-only slots: 0 DefinesType, 1 IsDefinedBy, 2 DefinesOccurrence.
	/// </summary>
	public static Object IfcPropertySetDefinition_getProperty(Object o, int propertyIdx) {
		IfcPropertySetDefinition instance = (IfcPropertySetDefinition)o;
		switch( propertyIdx ) {
		case 0: return instance.DefinesType;
		case 1: return instance.IsDefinedBy;
		case 2: return instance.DefinesOccurrence;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// All three indices call NoWrite, so nothing is assigned; indices 3 and above still throw.
	/// </summary>
	public static void IfcPropertySetDefinition_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertySetDefinition instance = (IfcPropertySetDefinition)o ;
		switch( propertyIdx ) {
		case 0: NoWrite(); return;
		case 1: NoWrite(); return;
		case 2: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Indices 0 to 2 are assignable through the setter; index 3, Defines, is readable only.
	/// </summary>
	public static Object IfcPropertySetTemplate_getProperty(Object o, int propertyIdx) {
		IfcPropertySetTemplate instance = (IfcPropertySetTemplate)o;
		switch( propertyIdx ) {
		case 0: return instance.TemplateType;
		case 1: return instance.ApplicableEntity;
		case 2: return instance.HasPropertyTemplates;
		case 3: return instance.Defines;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 2 replaces HasPropertyTemplates with a SetType&lt;IfcPropertyTemplate&gt;; index 3 is
	/// sent to NoWrite.
	/// </summary>
	public static void IfcPropertySetTemplate_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertySetTemplate instance = (IfcPropertySetTemplate)o ;
		switch( propertyIdx ) {
		case 0: instance.TemplateType = (IfcPropertySetTemplateTypeEnum)value ; return;
		case 1: instance.ApplicableEntity = (IfcIdentifier)value ; return;
		case 2: instance.HasPropertyTemplates = (SetType<IfcPropertyTemplate>)value ; return;
		case 3: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns NominalValue and index 1 Unit.
	/// </summary>
	public static Object IfcPropertySingleValue_getProperty(Object o, int propertyIdx) {
		IfcPropertySingleValue instance = (IfcPropertySingleValue)o;
		switch( propertyIdx ) {
		case 0: return instance.NominalValue;
		case 1: return instance.Unit;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 casts to IfcValue and index 1 to IfcUnit, so swapping them fails at the cast rather
	/// than storing a wrong value.
	/// </summary>
	public static void IfcPropertySingleValue_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertySingleValue instance = (IfcPropertySingleValue)o ;
		switch( propertyIdx ) {
		case 0: instance.NominalValue = (IfcValue)value ; return;
		case 1: instance.Unit = (IfcUnit)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Six indices: two value lists, the expression, two units and the interpolation, in that
	/// order, so DefinedUnit is index 4.
	/// </summary>
	public static Object IfcPropertyTableValue_getProperty(Object o, int propertyIdx) {
		IfcPropertyTableValue instance = (IfcPropertyTableValue)o;
		switch( propertyIdx ) {
		case 0: return instance.DefiningValues;
		case 1: return instance.DefinedValues;
		case 2: return instance.Expression;
		case 3: return instance.DefiningUnit;
		case 4: return instance.DefinedUnit;
		case 5: return instance.CurveInterpolation;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Indices 0 and 1 both take ListType&lt;IfcValue&gt; and 3 and 4 both take IfcUnit, so a
	/// swapped index within either pair passes the cast and writes the wrong field.
	/// </summary>
	public static void IfcPropertyTableValue_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyTableValue instance = (IfcPropertyTableValue)o ;
		switch( propertyIdx ) {
		case 0: instance.DefiningValues = (ListType<IfcValue>)value ; return;
		case 1: instance.DefinedValues = (ListType<IfcValue>)value ; return;
		case 2: instance.Expression = (IfcText)value ; return;
		case 3: instance.DefiningUnit = (IfcUnit)value ; return;
		case 4: instance.DefinedUnit = (IfcUnit)value ; return;
		case 5: instance.CurveInterpolation = (IfcCurveInterpolationEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns PartOfComplexTemplate and index 1 PartOfPsetTemplate.
	/// </summary>
	public static Object IfcPropertyTemplate_getProperty(Object o, int propertyIdx) {
		IfcPropertyTemplate instance = (IfcPropertyTemplate)o;
		switch( propertyIdx ) {
		case 0: return instance.PartOfComplexTemplate;
		case 1: return instance.PartOfPsetTemplate;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Both indices call NoWrite and return, so neither field is assigned here.
	/// </summary>
	public static void IfcPropertyTemplate_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyTemplate instance = (IfcPropertyTemplate)o ;
		switch( propertyIdx ) {
		case 0: NoWrite(); return;
		case 1: NoWrite(); return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// No case exists, so every index throws once the cast to IfcPropertyTemplateDefinition
	/// succeeds.
	/// </summary>
	public static Object IfcPropertyTemplateDefinition_getProperty(Object o, int propertyIdx) {
		IfcPropertyTemplateDefinition instance = (IfcPropertyTemplateDefinition)o;
		throw new Exception("Property index not found: " + propertyIdx );
	}

	/// <summary>
	/// Throws for every index after the cast; value is ignored.
	/// </summary>
	public static void IfcPropertyTemplateDefinition_setProperty(Object o, int propertyIdx, Object value) {
		IfcPropertyTemplateDefinition instance = (IfcPropertyTemplateDefinition)o ;
		throw new Exception("Property index not found: " + propertyIdx );
	}

	/// <summary>
	/// The four protective device methods below each expose only PredefinedType at index 0.
	/// </summary>
	public static Object IfcProtectiveDevice_getProperty(Object o, int propertyIdx) {
		IfcProtectiveDevice instance = (IfcProtectiveDevice)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Casts to IfcProtectiveDeviceTypeEnum; IfcProtectiveDeviceTrippingUnit uses a different enum
	/// type, so the two predefined types do not pass each other's casts.
	/// </summary>
	public static void IfcProtectiveDevice_setProperty(Object o, int propertyIdx, Object value) {
		IfcProtectiveDevice instance = (IfcProtectiveDevice)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcProtectiveDeviceTypeEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns PredefinedType; any other index throws.
	/// </summary>
	public static Object IfcProtectiveDeviceTrippingUnit_getProperty(Object o, int propertyIdx) {
		IfcProtectiveDeviceTrippingUnit instance = (IfcProtectiveDeviceTrippingUnit)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Casts the value to IfcProtectiveDeviceTrippingUnitTypeEnum, the same type the
	/// IfcProtectiveDeviceTrippingUnitType setter uses.
	/// </summary>
	public static void IfcProtectiveDeviceTrippingUnit_setProperty(Object o, int propertyIdx, Object value) {
		IfcProtectiveDeviceTrippingUnit instance = (IfcProtectiveDeviceTrippingUnit)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcProtectiveDeviceTrippingUnitTypeEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Same single index as the occurrence class, returning PredefinedType.
	/// </summary>
	public static Object IfcProtectiveDeviceTrippingUnitType_getProperty(Object o, int propertyIdx) {
		IfcProtectiveDeviceTrippingUnitType instance = (IfcProtectiveDeviceTrippingUnitType)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 assigns with the same enum cast as IfcProtectiveDeviceTrippingUnit_setProperty.
	/// </summary>
	public static void IfcProtectiveDeviceTrippingUnitType_setProperty(Object o, int propertyIdx, Object value) {
		IfcProtectiveDeviceTrippingUnitType instance = (IfcProtectiveDeviceTrippingUnitType)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcProtectiveDeviceTrippingUnitTypeEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns PredefinedType.
	/// </summary>
	public static Object IfcProtectiveDeviceType_getProperty(Object o, int propertyIdx) {
		IfcProtectiveDeviceType instance = (IfcProtectiveDeviceType)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Casts to IfcProtectiveDeviceTypeEnum, matching IfcProtectiveDevice_setProperty.
	/// </summary>
	public static void IfcProtectiveDeviceType_setProperty(Object o, int propertyIdx, Object value) {
		IfcProtectiveDeviceType instance = (IfcProtectiveDeviceType)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcProtectiveDeviceTypeEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns ProxyType and index 1 Tag.
	/// </summary>
	public static Object IfcProxy_getProperty(Object o, int propertyIdx) {
		IfcProxy instance = (IfcProxy)o;
		switch( propertyIdx ) {
		case 0: return instance.ProxyType;
		case 1: return instance.Tag;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 needs an IfcObjectTypeEnum and index 1 an IfcLabel.
	/// </summary>
	public static void IfcProxy_setProperty(Object o, int propertyIdx, Object value) {
		IfcProxy instance = (IfcProxy)o ;
		switch( propertyIdx ) {
		case 0: instance.ProxyType = (IfcObjectTypeEnum)value ; return;
		case 1: instance.Tag = (IfcLabel)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Only index 0, PredefinedType, is available.
	/// </summary>
	public static Object IfcPump_getProperty(Object o, int propertyIdx) {
		IfcPump instance = (IfcPump)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Casts to IfcPumpTypeEnum, the same type IfcPumpType_setProperty uses.
	/// </summary>
	public static void IfcPump_setProperty(Object o, int propertyIdx, Object value) {
		IfcPump instance = (IfcPump)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcPumpTypeEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns PredefinedType.
	/// </summary>
	public static Object IfcPumpType_getProperty(Object o, int propertyIdx) {
		IfcPumpType instance = (IfcPumpType)o;
		switch( propertyIdx ) {
		case 0: return instance.PredefinedType;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 assigns PredefinedType; other indices throw.
	/// </summary>
	public static void IfcPumpType_setProperty(Object o, int propertyIdx, Object value) {
		IfcPumpType instance = (IfcPumpType)o ;
		switch( propertyIdx ) {
		case 0: instance.PredefinedType = (IfcPumpTypeEnum)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 is the measured area and index 1 the Formula label; the count and length quantities
	/// below use the same two-slot layout.
	/// </summary>
	public static Object IfcQuantityArea_getProperty(Object o, int propertyIdx) {
		IfcQuantityArea instance = (IfcQuantityArea)o;
		switch( propertyIdx ) {
		case 0: return instance.AreaValue;
		case 1: return instance.Formula;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 needs an IfcAreaMeasure, so a count or length measure fails the cast.
	/// </summary>
	public static void IfcQuantityArea_setProperty(Object o, int propertyIdx, Object value) {
		IfcQuantityArea instance = (IfcQuantityArea)o ;
		switch( propertyIdx ) {
		case 0: instance.AreaValue = (IfcAreaMeasure)value ; return;
		case 1: instance.Formula = (IfcLabel)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns CountValue and index 1 Formula.
	/// </summary>
	public static Object IfcQuantityCount_getProperty(Object o, int propertyIdx) {
		IfcQuantityCount instance = (IfcQuantityCount)o;
		switch( propertyIdx ) {
		case 0: return instance.CountValue;
		case 1: return instance.Formula;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 casts to IfcCountMeasure; index 1 sets Formula as in the other quantity setters.
	/// </summary>
	public static void IfcQuantityCount_setProperty(Object o, int propertyIdx, Object value) {
		IfcQuantityCount instance = (IfcQuantityCount)o ;
		switch( propertyIdx ) {
		case 0: instance.CountValue = (IfcCountMeasure)value ; return;
		case 1: instance.Formula = (IfcLabel)value ; return;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}

	/// <summary>
	/// Index 0 returns LengthValue and index 1 Formula, the same layout as IfcQuantityArea and
	/// IfcQuantityCount; any other index throws.
	/// </summary>
	public static Object IfcQuantityLength_getProperty(Object o, int propertyIdx) {
		IfcQuantityLength instance = (IfcQuantityLength)o;
		switch( propertyIdx ) {
		case 0: return instance.LengthValue;
		case 1: return instance.Formula;
		default : throw new Exception("Property index not found: " + propertyIdx );
		}
	}
}


}
