/*
 * Gives read and write access to the properties of IFC4 entity objects by an integer index. Each
 * entity type has a getProperty method that picks a property with a switch and returns it as
 * object, and most also have a setProperty method that casts the incoming value to the property's
 * type and assigns it. Every method first casts the untyped object to its entity type, then
 * switches on the index. Any index not listed throws System.Exception. Some indices can be read
 * but, when written, call NoWrite instead of assigning.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{

		// Property access via integer index

		public static void IfcDistributionSystem_setProperty(object o, int propertyIdx, Object value)
		{
			// The cast runs before the index is checked. An object of another type fails here with
			// InvalidCastException, even for an index such as 7 that would otherwise reach the
			// default case.
			IfcDistributionSystem _o = (IfcDistributionSystem)o;
			switch (propertyIdx)
			{
				// The cast does not convert: value must already be an IfcLabel, or the cast throws
				// and LongName keeps its old value.
				case 0: { _o.LongName = (IfcLabel)value; break; } // override LongName
				case 1: { _o.PredefinedType = (IfcDistributionSystemEnum)value; break; } // override PredefinedType
				// Negative and too-large indices both land here. For example, propertyIdx 2 throws
				// an Exception with the message "Property index not found: 2". This is a plain
				// System.Exception, so a caller that catches only ArgumentException will not catch
				// it.
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads one of 21 IfcDocumentInformation properties, indices 0 to 20. The numbering
		/// matches IfcDocumentInformation_setProperty below, so a value read at index i can be
		/// passed back at the same index for i from 0 to 16.
		/// </summary>
		public static object IfcDocumentInformation_getProperty(object o, int propertyIdx)
		{
			IfcDocumentInformation _o = (IfcDocumentInformation)o;
			switch (propertyIdx)
			{
				// Each case returns the property as object; the caller has to cast it back to the
				// type the matching setter expects (IfcIdentifier for index 0).
				case 0: { return _o.Identification; }
				case 1: { return _o.Name; }
				case 2: { return _o.Description; }
				case 3: { return _o.Location; }
				case 4: { return _o.Purpose; }
				case 5: { return _o.IntendedUse; }
				case 6: { return _o.Scope; }
				case 7: { return _o.Revision; }
				case 8: { return _o.DocumentOwner; }
				case 9: { return _o.Editors; }
				case 10: { return _o.CreationTime; }
				case 11: { return _o.LastRevisionTime; }
				case 12: { return _o.ElectronicFormat; }
				case 13: { return _o.ValidFrom; }
				case 14: { return _o.ValidUntil; }
				case 15: { return _o.Confidentiality; }
				case 16: { return _o.Status; }
				// Indices 17 to 20 can be read here, but the setter sends them to NoWrite. A loop
				// that copies every index from one document to another therefore has to stop
				// writing after 16, or expect whatever NoWrite does.
				case 17: { return _o.DocumentInfoForObjects; }
				case 18: { return _o.HasDocumentReferences; }
				case 19: { return _o.IsPointedTo; }
				case 20: { return _o.IsPointer; }
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Writes one IfcDocumentInformation property by the same index numbering as the getter
		/// above. Indices 0 to 16 assign a cast value, 17 to 20 call NoWrite, and anything else
		/// throws.
		/// </summary>
		public static void IfcDocumentInformation_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDocumentInformation _o = (IfcDocumentInformation)o;
			switch (propertyIdx)
			{
				case 0: { _o.Identification = (IfcIdentifier)value; break; } // override Identification
				case 1: { _o.Name = (IfcLabel)value; break; } // override Name
				case 2: { _o.Description = (IfcText)value; break; } // override Description
				case 3: { _o.Location = (IfcURIReference)value; break; } // override Location
				case 4: { _o.Purpose = (IfcText)value; break; } // override Purpose
				case 5: { _o.IntendedUse = (IfcText)value; break; } // override IntendedUse
				case 6: { _o.Scope = (IfcText)value; break; } // override Scope
				case 7: { _o.Revision = (IfcLabel)value; break; } // override Revision
				// DocumentOwner is cast to IfcActorSelect, so value must already be an instance of
				// that type for the cast to succeed.
				case 8: { _o.DocumentOwner = (IfcActorSelect)value; break; } // override DocumentOwner
				// Editors takes a whole collection at once: value must be a
				// SetType<IfcActorSelect>, and any other collection type fails the cast.
				case 9: { _o.Editors = (SetType<IfcActorSelect>)value; break; } // override Editors
				case 10: { _o.CreationTime = (IfcDateTime)value; break; } // override CreationTime
				case 11: { _o.LastRevisionTime = (IfcDateTime)value; break; } // override LastRevisionTime
				case 12: { _o.ElectronicFormat = (IfcIdentifier)value; break; } // override ElectronicFormat
				case 13: { _o.ValidFrom = (IfcDate)value; break; } // override ValidFrom
				case 14: { _o.ValidUntil = (IfcDate)value; break; } // override ValidUntil
				// Confidentiality and Status at 15 and 16 are the last indices that actually
				// assign; the getter returns the same properties at the same numbers.
				case 15: { _o.Confidentiality = (IfcDocumentConfidentialityEnum)value; break; } // override Confidentiality
				case 16: { _o.Status = (IfcDocumentStatusEnum)value; break; } // override Status
				// For indices 17 to 20 the switch calls NoWrite in place of an assignment and then
				// breaks. If NoWrite returns, the object is left unchanged for these indices.
				case 17: { NoWrite(); break; } // override DocumentInfoForObjects
				case 18: { NoWrite(); break; } // override HasDocumentReferences
				case 19: { NoWrite(); break; } // override IsPointedTo
				case 20: { NoWrite(); break; } // override IsPointer
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads an IfcDocumentInformationRelationship by index: 0 is the relating document, 1 the
		/// related set and 2 the relationship type. Index 3 and up throw.
		/// </summary>
		public static object IfcDocumentInformationRelationship_getProperty(object o, int propertyIdx)
		{
			IfcDocumentInformationRelationship _o = (IfcDocumentInformationRelationship)o;
			switch (propertyIdx)
			{
				case 0: { return _o.RelatingDocument; }
				case 1: { return _o.RelatedDocuments; }
				case 2: { return _o.RelationshipType; }
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Writes the same three indices as the getter above. All three assign, so every index the
		/// getter accepts can be written back.
		/// </summary>
		public static void IfcDocumentInformationRelationship_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDocumentInformationRelationship _o = (IfcDocumentInformationRelationship)o;
			switch (propertyIdx)
			{
				// RelatingDocument must be an IfcDocumentInformation, the same type whose
				// properties the two methods above read and write.
				case 0: { _o.RelatingDocument = (IfcDocumentInformation)value; break; } // override RelatingDocument
				// RelatedDocuments is replaced as a whole by the cast
				// SetType<IfcDocumentInformation>; this method never adds single documents.
				case 1: { _o.RelatedDocuments = (SetType<IfcDocumentInformation>)value; break; } // override RelatedDocuments
				case 2: { _o.RelationshipType = (IfcLabel)value; break; } // override RelationshipType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads an IfcDocumentReference by index 0 to 2. Index 1 returns the referenced
		/// IfcDocumentInformation object, which can then be passed to
		/// IfcDocumentInformation_getProperty for its own fields.
		/// </summary>
		public static object IfcDocumentReference_getProperty(object o, int propertyIdx)
		{
			IfcDocumentReference _o = (IfcDocumentReference)o;
			switch (propertyIdx)
			{
				case 0: { return _o.Description; }
				case 1: { return _o.ReferencedDocument; }
				case 2: { return _o.DocumentRefForObjects; }
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Writes indices 0 and 1 of an IfcDocumentReference. Index 2 can be read but goes to
		/// NoWrite here.
		/// </summary>
		public static void IfcDocumentReference_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDocumentReference _o = (IfcDocumentReference)o;
			switch (propertyIdx)
			{
				case 0: { _o.Description = (IfcText)value; break; } // override Description
				// The referenced document is cast to IfcDocumentInformation, matching what index 1
				// of the getter returns, so a read value can be written to another reference
				// unchanged.
				case 1: { _o.ReferencedDocument = (IfcDocumentInformation)value; break; } // override ReferencedDocument
				case 2: { NoWrite(); break; } // override DocumentRefForObjects
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads five door properties by index 0 to 4. Index 0 here is OverallHeight, while index 0
		/// in IfcElement_getProperty is Tag, so the caller must pick the method that matches the
		/// object's own type before using an index.
		/// </summary>
		public static object IfcDoor_getProperty(object o, int propertyIdx)
		{
			IfcDoor _o = (IfcDoor)o;
			switch (propertyIdx)
			{
				case 0: { return _o.OverallHeight; } // OptionalPositiveLengthMeasure
				case 1: { return _o.OverallWidth; } // OptionalPositiveLengthMeasure
				case 2: { return _o.PredefinedType; } // OptionalIfcDoorTypeEnum
				case 3: { return _o.OperationType; } // IfcDoorTypeOperationEnum = EnumerationType
				case 4: { return _o.UserDefinedOperationType; } // OptionalIfcLabel
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Writes the same five door properties at the same indices as the getter above.
		/// </summary>
		public static void IfcDoor_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDoor _o = (IfcDoor)o;
			switch (propertyIdx)
			{
				// No range check is made here: whatever IfcPositiveLengthMeasure value the cast
				// yields is stored as the height.
				case 0: { _o.OverallHeight = (IfcPositiveLengthMeasure)value; break; } // override OverallHeight
				case 1: { _o.OverallWidth = (IfcPositiveLengthMeasure)value; break; } // override OverallWidth
				// PredefinedType and OperationType are cast to two different enumeration types, so
				// a value read from index 3 can't be written to index 2.
				case 2: { _o.PredefinedType = (IfcDoorTypeEnum)value; break; } // override PredefinedType
				case 3: { _o.OperationType = (IfcDoorTypeOperationEnum)value; break; } // override OperationType
				case 4: { _o.UserDefinedOperationType = (IfcLabel)value; break; } // override UserDefinedOperationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads 13 door lining measurements and one shape aspect, indices 0 to 12.
		/// </summary>
		public static object IfcDoorLiningProperties_getProperty(object o, int propertyIdx)
		{
			IfcDoorLiningProperties _o = (IfcDoorLiningProperties)o;
			switch (propertyIdx)
			{
				case 0: { return _o.LiningDepth; } // OptionalPositiveLengthMeasure
				case 1: { return _o.LiningThickness; } // OptionalNonNegativeLengthMeasure
				case 2: { return _o.ThresholdDepth; } // OptionalPositiveLengthMeasure
				case 3: { return _o.ThresholdThickness; } // OptionalNonNegativeLengthMeasure
				case 4: { return _o.TransomThickness; } // OptionalNonNegativeLengthMeasure
				case 5: { return _o.TransomOffset; } // OptionalLengthMeasure
				case 6: { return _o.LiningOffset; } // OptionalLengthMeasure
				case 7: { return _o.ThresholdOffset; } // OptionalLengthMeasure
				case 8: { return _o.CasingThickness; } // OptionalPositiveLengthMeasure
				case 9: { return _o.CasingDepth; } // OptionalPositiveLengthMeasure
				case 10: { return _o.ShapeAspectStyle; } // OptionalIfcShapeAspect
				case 11: { return _o.LiningToPanelOffsetX; } // OptionalLengthMeasure
				case 12: { return _o.LiningToPanelOffsetY; } // OptionalLengthMeasure
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Writes the 13 door lining properties, using the same indices as the getter above. The
		/// casts mix three measure types (positive, non-negative and plain length), so a value
		/// taken from one index fits another only if the target expects the same type.
		/// </summary>
		public static void IfcDoorLiningProperties_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDoorLiningProperties _o = (IfcDoorLiningProperties)o;
			switch (propertyIdx)
			{
				case 0: { _o.LiningDepth = (IfcPositiveLengthMeasure)value; break; } // override LiningDepth
				// Index 1 expects IfcNonNegativeLengthMeasure while index 0 expects
				// IfcPositiveLengthMeasure, so copying LiningDepth into LiningThickness this way
				// can fail the cast.
				case 1: { _o.LiningThickness = (IfcNonNegativeLengthMeasure)value; break; } // override LiningThickness
				case 2: { _o.ThresholdDepth = (IfcPositiveLengthMeasure)value; break; } // override ThresholdDepth
				case 3: { _o.ThresholdThickness = (IfcNonNegativeLengthMeasure)value; break; } // override ThresholdThickness
				case 4: { _o.TransomThickness = (IfcNonNegativeLengthMeasure)value; break; } // override TransomThickness
				case 5: { _o.TransomOffset = (IfcLengthMeasure)value; break; } // override TransomOffset
				case 6: { _o.LiningOffset = (IfcLengthMeasure)value; break; } // override LiningOffset
				case 7: { _o.ThresholdOffset = (IfcLengthMeasure)value; break; } // override ThresholdOffset
				case 8: { _o.CasingThickness = (IfcPositiveLengthMeasure)value; break; } // override CasingThickness
				case 9: { _o.CasingDepth = (IfcPositiveLengthMeasure)value; break; } // override CasingDepth
				// Index 10 is the only entry that takes an entity reference (IfcShapeAspect)
				// rather than a measure.
				case 10: { _o.ShapeAspectStyle = (IfcShapeAspect)value; break; } // override ShapeAspectStyle
				case 11: { _o.LiningToPanelOffsetX = (IfcLengthMeasure)value; break; } // override LiningToPanelOffsetX
				case 12: { _o.LiningToPanelOffsetY = (IfcLengthMeasure)value; break; } // override LiningToPanelOffsetY
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads five door panel properties, indices 0 to 4.
		/// </summary>
		public static object IfcDoorPanelProperties_getProperty(object o, int propertyIdx)
		{
			IfcDoorPanelProperties _o = (IfcDoorPanelProperties)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PanelDepth; } // OptionalPositiveLengthMeasure
				case 1: { return _o.PanelOperation; } // IfcDoorPanelOperationEnum = EnumerationType
				case 2: { return _o.PanelWidth; } // OptionalIfcNormalisedRatioMeasure
				case 3: { return _o.PanelPosition; } // IfcDoorPanelPositionEnum = EnumerationType
				case 4: { return _o.ShapeAspectStyle; } // OptionalIfcShapeAspect
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorPanelProperties_getProperty"
			}
		}

		/// <summary>
		/// Writes the panel properties at the same indices as the getter above.
		/// </summary>
		public static void IfcDoorPanelProperties_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDoorPanelProperties _o = (IfcDoorPanelProperties)o;
			switch (propertyIdx)
			{
				case 0: { _o.PanelDepth = (IfcPositiveLengthMeasure)value; break; } // override PanelDepth
				case 1: { _o.PanelOperation = (IfcDoorPanelOperationEnum)value; break; } // override PanelOperation
				// PanelWidth is cast to IfcNormalisedRatioMeasure, not to a length measure, so a
				// length value passed at index 2 fails the cast.
				case 2: { _o.PanelWidth = (IfcNormalisedRatioMeasure)value; break; } // override PanelWidth
				case 3: { _o.PanelPosition = (IfcDoorPanelPositionEnum)value; break; } // override PanelPosition
				case 4: { _o.ShapeAspectStyle = (IfcShapeAspect)value; break; } // override ShapeAspectStyle
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorPanelProperties_setProperty"
			}
		}

		/// <summary>
		/// The switch has only a default case, so every index throws. The cast above it still runs
		/// first, so an object of the wrong type raises InvalidCastException rather than the index
		/// message.
		/// </summary>
		public static object IfcDoorStandardCase_getProperty(object o, int propertyIdx)
		{
			IfcDoorStandardCase _o = (IfcDoorStandardCase)o;
			switch (propertyIdx)
			{
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorStandardCase_getProperty"
			}
		}

		/// <summary>
		/// As with the getter above, every index reaches the default case and throws, so nothing is
		/// ever assigned through this method.
		/// </summary>
		public static void IfcDoorStandardCase_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDoorStandardCase _o = (IfcDoorStandardCase)o;
			switch (propertyIdx)
			{
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorStandardCase_setProperty"
			}
		}

		/// <summary>
		/// Reads four door style properties; indices 2 and 3 are nullable flags.
		/// </summary>
		public static object IfcDoorStyle_getProperty(object o, int propertyIdx)
		{
			IfcDoorStyle _o = (IfcDoorStyle)o;
			switch (propertyIdx)
			{
				case 0: { return _o.OperationType; } // DoorStyleOperationEnum = EnumerationType
				case 1: { return _o.ConstructionType; } // DoorStyleConstructionEnum = EnumerationType
				case 2: { return _o.ParameterTakesPrecedence; } // OptionalBOOLEAN
				case 3: { return _o.Sizeable; } // OptionalBOOLEAN
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorStyle_getProperty"
			}
		}

		/// <summary>
		/// Writes the door style properties at the same indices as the getter above.
		/// </summary>
		public static void IfcDoorStyle_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDoorStyle _o = (IfcDoorStyle)o;
			switch (propertyIdx)
			{
				case 0: { _o.OperationType = (IfcDoorStyleOperationEnum)value; break; } // override OperationType
				case 1: { _o.ConstructionType = (IfcDoorStyleConstructionEnum)value; break; } // override ConstructionType
				// The bool? cast accepts a boxed bool or null, and null leaves the flag unset. A
				// boxed int such as 1 throws InvalidCastException, because unboxing does not
				// convert between types.
				case 2: { _o.ParameterTakesPrecedence = (bool?)value; break; } // override ParameterTakesPrecedence
				case 3: { _o.Sizeable = (bool?)value; break; } // override Sizeable
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorStyle_setProperty"
			}
		}

		/// <summary>
		/// Reads four door type properties, indices 0 to 3.
		/// </summary>
		public static object IfcDoorType_getProperty(object o, int propertyIdx)
		{
			IfcDoorType _o = (IfcDoorType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcDoorTypeEnum = EnumerationType
				case 1: { return _o.OperationType; } // IfcDoorTypeOperationEnum = EnumerationType
				case 2: { return _o.ParameterTakesPrecedence; } // OptionalBOOLEAN
				case 3: { return _o.UserDefinedOperationType; } // OptionalIfcLabel
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorType_getProperty"
			}
		}

		/// <summary>
		/// Writes the door type properties at the same indices as the getter above.
		/// </summary>
		public static void IfcDoorType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDoorType _o = (IfcDoorType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcDoorTypeEnum)value; break; } // override PredefinedType
				case 1: { _o.OperationType = (IfcDoorTypeOperationEnum)value; break; } // override OperationType
				// As at 270, null clears ParameterTakesPrecedence and a boxed bool sets it.
				case 2: { _o.ParameterTakesPrecedence = (bool?)value; break; } // override ParameterTakesPrecedence
				case 3: { _o.UserDefinedOperationType = (IfcLabel)value; break; } // override UserDefinedOperationType
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDoorType_setProperty"
			}
		}

		/// <summary>
		/// Like the IfcDoorStandardCase pair, this switch has no cases, so each call throws after
		/// the cast.
		/// </summary>
		public static object IfcDraughtingPreDefinedColour_getProperty(object o, int propertyIdx)
		{
			IfcDraughtingPreDefinedColour _o = (IfcDraughtingPreDefinedColour)o;
			switch (propertyIdx)
			{
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDraughtingPreDefinedColour_getProperty"
			}
		}

		/// <summary>
		/// The cast still runs before the throw, so it fails first with InvalidCastException for an
		/// object of another type.
		/// </summary>
		public static void IfcDraughtingPreDefinedColour_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDraughtingPreDefinedColour _o = (IfcDraughtingPreDefinedColour)o;
			switch (propertyIdx)
			{
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDraughtingPreDefinedColour_setProperty"
			}
		}

		/// <summary>
		/// Every index throws here; the cast runs first.
		/// </summary>
		public static object IfcDraughtingPreDefinedCurveFont_getProperty(object o, int propertyIdx)
		{
			IfcDraughtingPreDefinedCurveFont _o = (IfcDraughtingPreDefinedCurveFont)o;
			switch (propertyIdx)
			{
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDraughtingPreDefinedCurveFont_getProperty"
			}
		}

		/// <summary>
		/// The setter matches its getter: every call ends in the default exception.
		/// </summary>
		public static void IfcDraughtingPreDefinedCurveFont_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDraughtingPreDefinedCurveFont _o = (IfcDraughtingPreDefinedCurveFont)o;
			switch (propertyIdx)
			{
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcDraughtingPreDefinedCurveFont_setProperty"
			}
		}

		/// <summary>
		/// A duct fitting exposes one property at index 0. Index 1 or above throws.
		/// </summary>
		public static object IfcDuctFitting_getProperty(object o, int propertyIdx)
		{
			IfcDuctFitting _o = (IfcDuctFitting)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcDuctFittingTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Only index 0 writes. The value must cast to IfcDuctFittingTypeEnum, the same type the
		/// setter of IfcDuctFittingType uses below.
		/// </summary>
		public static void IfcDuctFitting_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDuctFitting _o = (IfcDuctFitting)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcDuctFittingTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads the PredefinedType of the duct fitting type object at index 0, the same index as
		/// the occurrence getter above.
		/// </summary>
		public static object IfcDuctFittingType_getProperty(object o, int propertyIdx)
		{
			IfcDuctFittingType _o = (IfcDuctFittingType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcDuctFittingTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Uses the same cast target as IfcDuctFitting_setProperty, so a value read from either
		/// object can be written to the other.
		/// </summary>
		public static void IfcDuctFittingType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDuctFittingType _o = (IfcDuctFittingType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcDuctFittingTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Duct segment getter: index 0 only.
		/// </summary>
		public static object IfcDuctSegment_getProperty(object o, int propertyIdx)
		{
			IfcDuctSegment _o = (IfcDuctSegment)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcDuctSegmentTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcDuctSegmentTypeEnum; every other index throws.
		/// </summary>
		public static void IfcDuctSegment_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDuctSegment _o = (IfcDuctSegment)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcDuctSegmentTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Duct segment type getter: index 0 only, same cast family as the segment pair above.
		/// </summary>
		public static object IfcDuctSegmentType_getProperty(object o, int propertyIdx)
		{
			IfcDuctSegmentType _o = (IfcDuctSegmentType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcDuctSegmentTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Casts to the same enumeration type as IfcDuctSegment_setProperty.
		/// </summary>
		public static void IfcDuctSegmentType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDuctSegmentType _o = (IfcDuctSegmentType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcDuctSegmentTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Duct silencer getter: index 0 only.
		/// </summary>
		public static object IfcDuctSilencer_getProperty(object o, int propertyIdx)
		{
			IfcDuctSilencer _o = (IfcDuctSilencer)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcDuctSilencerTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcDuctSilencerTypeEnum; other indices throw.
		/// </summary>
		public static void IfcDuctSilencer_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDuctSilencer _o = (IfcDuctSilencer)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcDuctSilencerTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Duct silencer type getter with the single index 0.
		/// </summary>
		public static object IfcDuctSilencerType_getProperty(object o, int propertyIdx)
		{
			IfcDuctSilencerType _o = (IfcDuctSilencerType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcDuctSilencerTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Casts to the same type as the silencer occurrence setter above.
		/// </summary>
		public static void IfcDuctSilencerType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcDuctSilencerType _o = (IfcDuctSilencerType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcDuctSilencerTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads an edge's two vertices: index 0 is the start and index 1 is the end.
		/// </summary>
		public static object IfcEdge_getProperty(object o, int propertyIdx)
		{
			IfcEdge _o = (IfcEdge)o;
			switch (propertyIdx)
			{
				case 0: { return _o.EdgeStart; } // IfcVertex
				case 1: { return _o.EdgeEnd; } // IfcVertex
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcEdge_getProperty"
			}
		}

		/// <summary>
		/// Writes the two vertices at the same indices as the getter above.
		/// </summary>
		public static void IfcEdge_setProperty(object o, int propertyIdx, Object value)
		{
			IfcEdge _o = (IfcEdge)o;
			switch (propertyIdx)
			{
				// Start and end are set independently, and nothing here compares them or checks
				// them against EdgeEnd.
				case 0: { _o.EdgeStart = (IfcVertex)value; break; } // override EdgeStart
				case 1: { _o.EdgeEnd = (IfcVertex)value; break; } // override EdgeEnd
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcEdge_setProperty"
			}
		}

		/// <summary>
		/// Reads the edge geometry curve at index 0 and the SameSense flag at index 1.
		/// </summary>
		public static object IfcEdgeCurve_getProperty(object o, int propertyIdx)
		{
			IfcEdgeCurve _o = (IfcEdgeCurve)o;
			switch (propertyIdx)
			{
				case 0: { return _o.EdgeGeometry; } // IfcCurve
				case 1: { return _o.SameSense; } // IfcBOOLEAN
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcEdgeCurve_getProperty"
			}
		}

		/// <summary>
		/// Writes the curve and the flag at the same indices as the getter above.
		/// </summary>
		public static void IfcEdgeCurve_setProperty(object o, int propertyIdx, Object value)
		{
			IfcEdgeCurve _o = (IfcEdgeCurve)o;
			switch (propertyIdx)
			{
				case 0: { _o.EdgeGeometry = (IfcCurve)value; break; } // override EdgeGeometry
				// As with the other bool? casts, null or a boxed bool is accepted; any other boxed
				// type throws.
				case 1: { _o.SameSense = (bool?)value; break; } // override SameSense
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcEdgeCurve_setProperty"
			}
		}

		/// <summary>
		/// Reads the list of oriented edges at index 0; index 1 returns Ne.
		/// </summary>
		public static object IfcEdgeLoop_getProperty(object o, int propertyIdx)
		{
			IfcEdgeLoop _o = (IfcEdgeLoop)o;
			switch (propertyIdx)
			{
				case 0: { return _o.EdgeList; } // IfcOrientedEdge
				case 1: { return _o.Ne; } // INTEGER
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcEdgeLoop_getProperty"
			}
		}

		/// <summary>
		/// Only EdgeList can be written. It is replaced as a whole by a cast
		/// ListType&lt;IfcOrientedEdge&gt;.
		/// </summary>
		public static void IfcEdgeLoop_setProperty(object o, int propertyIdx, Object value)
		{
			IfcEdgeLoop _o = (IfcEdgeLoop)o;
			switch (propertyIdx)
			{
				case 0: { _o.EdgeList = (ListType<IfcOrientedEdge>)value; break; } // override EdgeList
				// Index 1 can be read through the getter above, but here it goes to NoWrite, so
				// index 0 is the only assignment this method makes.
				case 1: { NoWrite(); break; } // override Ne : INTEGER
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcEdgeLoop_setProperty"
			}
		}

		/// <summary>
		/// Electric appliance getter: a single index, 0.
		/// </summary>
		public static object IfcElectricAppliance_getProperty(object o, int propertyIdx)
		{
			IfcElectricAppliance _o = (IfcElectricAppliance)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcElectricApplianceTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcElectricApplianceTypeEnum, the same cast target as the type
		/// object's setter below.
		/// </summary>
		public static void IfcElectricAppliance_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricAppliance _o = (IfcElectricAppliance)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricApplianceTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Electric appliance type getter with the single index 0.
		/// </summary>
		public static object IfcElectricApplianceType_getProperty(object o, int propertyIdx)
		{
			IfcElectricApplianceType _o = (IfcElectricApplianceType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcElectricApplianceTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Writes index 0 with the same enumeration type as the occurrence setter above.
		/// </summary>
		public static void IfcElectricApplianceType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricApplianceType _o = (IfcElectricApplianceType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricApplianceTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Distribution board getter: index 0 only.
		/// </summary>
		public static object IfcElectricDistributionBoard_getProperty(object o, int propertyIdx)
		{
			IfcElectricDistributionBoard _o = (IfcElectricDistributionBoard)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcElectricDistributionBoardTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcElectricDistributionBoardTypeEnum; every other index throws.
		/// </summary>
		public static void IfcElectricDistributionBoard_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricDistributionBoard _o = (IfcElectricDistributionBoard)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricDistributionBoardTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Distribution board type getter with the single index 0.
		/// </summary>
		public static object IfcElectricDistributionBoardType_getProperty(object o, int propertyIdx)
		{
			IfcElectricDistributionBoardType _o = (IfcElectricDistributionBoardType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcElectricDistributionBoardTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Casts to the same enumeration type as the board occurrence setter above.
		/// </summary>
		public static void IfcElectricDistributionBoardType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricDistributionBoardType _o = (IfcElectricDistributionBoardType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricDistributionBoardTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Flow storage device getter: index 0 only.
		/// </summary>
		public static object IfcElectricFlowStorageDevice_getProperty(object o, int propertyIdx)
		{
			IfcElectricFlowStorageDevice _o = (IfcElectricFlowStorageDevice)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcElectricFlowStorageDeviceTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcElectricFlowStorageDeviceTypeEnum.
		/// </summary>
		public static void IfcElectricFlowStorageDevice_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricFlowStorageDevice _o = (IfcElectricFlowStorageDevice)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Flow storage device type getter with index 0.
		/// </summary>
		public static object IfcElectricFlowStorageDeviceType_getProperty(object o, int propertyIdx)
		{
			IfcElectricFlowStorageDeviceType _o = (IfcElectricFlowStorageDeviceType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcElectricFlowStorageDeviceTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Uses the same cast target as the device occurrence setter above.
		/// </summary>
		public static void IfcElectricFlowStorageDeviceType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricFlowStorageDeviceType _o = (IfcElectricFlowStorageDeviceType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Generator getter: index 0 only.
		/// </summary>
		public static object IfcElectricGenerator_getProperty(object o, int propertyIdx)
		{
			IfcElectricGenerator _o = (IfcElectricGenerator)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcElectricGeneratorTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcElectricGeneratorTypeEnum; other indices throw.
		/// </summary>
		public static void IfcElectricGenerator_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricGenerator _o = (IfcElectricGenerator)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricGeneratorTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Generator type getter with index 0.
		/// </summary>
		public static object IfcElectricGeneratorType_getProperty(object o, int propertyIdx)
		{
			IfcElectricGeneratorType _o = (IfcElectricGeneratorType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcElectricGeneratorTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Casts to the same type as the generator occurrence setter above.
		/// </summary>
		public static void IfcElectricGeneratorType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricGeneratorType _o = (IfcElectricGeneratorType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricGeneratorTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Motor getter: index 0 only.
		/// </summary>
		public static object IfcElectricMotor_getProperty(object o, int propertyIdx)
		{
			IfcElectricMotor _o = (IfcElectricMotor)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcElectricMotorTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcElectricMotorTypeEnum.
		/// </summary>
		public static void IfcElectricMotor_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricMotor _o = (IfcElectricMotor)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricMotorTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Motor type getter with index 0.
		/// </summary>
		public static object IfcElectricMotorType_getProperty(object o, int propertyIdx)
		{
			IfcElectricMotorType _o = (IfcElectricMotorType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcElectricMotorTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Same cast target as the motor occurrence setter above.
		/// </summary>
		public static void IfcElectricMotorType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricMotorType _o = (IfcElectricMotorType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricMotorTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Time control getter: index 0 only.
		/// </summary>
		public static object IfcElectricTimeControl_getProperty(object o, int propertyIdx)
		{
			IfcElectricTimeControl _o = (IfcElectricTimeControl)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // OptionalIfcElectricTimeControlTypeEnum
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Index 0 writes an IfcElectricTimeControlTypeEnum; every other index throws.
		/// </summary>
		public static void IfcElectricTimeControl_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricTimeControl _o = (IfcElectricTimeControl)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricTimeControlTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Time control type getter with index 0.
		/// </summary>
		public static object IfcElectricTimeControlType_getProperty(object o, int propertyIdx)
		{
			IfcElectricTimeControlType _o = (IfcElectricTimeControlType)o;
			switch (propertyIdx)
			{
				case 0: { return _o.PredefinedType; } // IfcElectricTimeControlTypeEnum = EnumerationType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Casts to the same enumeration type as the time control occurrence setter above.
		/// </summary>
		public static void IfcElectricTimeControlType_setProperty(object o, int propertyIdx, Object value)
		{
			IfcElectricTimeControlType _o = (IfcElectricTimeControlType)o;
			switch (propertyIdx)
			{
				case 0: { _o.PredefinedType = (IfcElectricTimeControlTypeEnum)value; break; } // override PredefinedType
				default: { throw new Exception("Property index not found: " + propertyIdx); }
			}
		}

		/// <summary>
		/// Reads 12 IfcElement properties, indices 0 to 11. Index 0 is the optional Tag, and
		/// indices 1 to 11 return relationship collections as object, which the caller must cast
		/// back to the matching set type.
		/// </summary>
		public static object IfcElement_getProperty(object o, int propertyIdx)
		{
			IfcElement _o = (IfcElement)o;
			switch (propertyIdx)
			{
				case 0: { return _o.Tag; } // OptionalIfcIdentifier
				case 1: { return _o.FillsVoids; } // Set IfcRelFillsElement
				// ConnectedTo at 2 and ConnectedFrom at 10 return sets of the same relationship
				// type, so the index, not the element type of the result, tells the two directions
				// apart.
				case 2: { return _o.ConnectedTo; } // Set IfcRelConnectsElements
				case 3: { return _o.IsInterferedByElements; } // Set IfcRelInterferesElements
				// Indices 3 and 4 likewise share one relationship type, IfcRelInterferesElements,
				// and differ only by direction.
				case 4: { return _o.InterferesElements; } // Set IfcRelInterferesElements
				case 5: { return _o.HasProjections; } // Set IfcRelProjectsElement
				case 6: { return _o.ReferencedInStructures; } // Set IfcRelReferencedInSpatialStructure
				case 7: { return _o.HasOpenings; } // Set IfcRelVoidsElement
				case 8: { return _o.IsConnectionRealization; } // Set IfcRelConnectsWithRealizingElements
				case 9: { return _o.ProvidesBoundaries; } // Set IfcRelSpaceBoundary
				case 10: { return _o.ConnectedFrom; } // Set IfcRelConnectsElements
				case 11: { return _o.ContainedInStructure; } // Set IfcRelContainedInSpatialStructure
				// For example, propertyIdx 12 reaches this case and throws "Property index not
				// found: 12".
				default: { throw new Exception("Property index not found: " + propertyIdx); } // "IfcElement_getProperty"
			}
		}

	}
}
