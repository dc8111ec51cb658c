/*
 * Gives index-based read and write access to the attributes of IFC4 entity objects, so code that
 * holds only an untyped object and an integer position can fetch or assign a value without naming
 * the concrete class. Entity types appear in alphabetical order, most with a getter and a setter
 * that share one numbering: wherever a setter case assigns, it writes the member that the getter
 * case with the same index returns. Each method casts its object argument to the entity type and
 * then switches on the index. An index with no case ends in an exception that carries that index,
 * and indices that a setter sends to NoWrite can be read but are not assigned by that setter.
 */
using System;
using BinaryReader = System.IO.BinaryReader;
using BinaryWriter = System.IO.BinaryWriter;
using Type = System.Type;
using basetypes = Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		/// <summary>
		/// Reads one attribute of an IfcActuatorType. Only index 0 is handled, so a call with 0
		/// returns PredefinedType and any other index, negative ones included, falls through to the
		/// throw.
		/// </summary>
		public static object IfcActuatorType_getProperty( object o, int propertyIdx)
		{
			// The cast also acts as a type check: an object of an unrelated class raises
			// InvalidCastException here, before the index is looked at.
			IfcActuatorType _o = (IfcActuatorType)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			// Reached only when no case returned. For index 3 the message reads "Property index
			// not found: 3". It is thrown as a plain System.Exception, so a catch clause for a
			// narrower exception type will not see it.
			throw new Exception("Property index not found: " + propertyIdx);
		}
		/// <summary>
		/// Writes one attribute. The value arrives as object and is cast to the member's declared
		/// type, so a value of any other type fails with InvalidCastException and nothing is
		/// stored.
		/// </summary>
		public static void IfcActuatorType_setProperty( object o, int propertyIdx, object value)
		{
			IfcActuatorType _o = (IfcActuatorType)o;
			switch(propertyIdx)
			{
				// Each assigning case returns straight after the store, so a handled index never
				// reaches the trailing throw.
				case 0 : _o . PredefinedType = (IfcActuatorTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		/// <summary>
		/// IfcAddress exposes five indices. Indices 0 to 2 are stored values that the setter
		/// accepts, and 3 and 4 can only be read through this table.
		/// </summary>
		public static object IfcAddress_getProperty( object o, int propertyIdx)
		{
			IfcAddress _o = (IfcAddress)o;
			switch(propertyIdx)
			{
				case 0: return _o. Purpose ;
				case 1: return _o. Description ;
				case 2: return _o. UserDefinedPurpose ;
				case 3: return _o. OfPerson ;
				case 4: return _o. OfOrganization ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		/// <summary>
		/// A caller that copies an address by looping over indices 0 to 4 gets assignments only for
		/// 0 to 2. Indices 3 and 4 go to NoWrite, and this method itself stores nothing for them.
		/// </summary>
		public static void IfcAddress_setProperty( object o, int propertyIdx, object value)
		{
			IfcAddress _o = (IfcAddress)o;
			switch(propertyIdx)
			{
				case 0 : _o . Purpose = (IfcAddressTypeEnum)value;return;
				case 1 : _o . Description = (IfcText)value;return;
				case 2 : _o . UserDefinedPurpose = (IfcLabel)value;return;
				// The value is ignored. If NoWrite returns, the return that follows keeps control
				// away from the "not found" throw, so index 3 counts as a known index even though
				// it is not written here.
				case 3 : NoWrite(); return ; 
				case 4 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		/// <summary>
		/// IfcAdvancedBrep has no cases in this table, so both its getter and its setter reject
		/// every index.
		/// </summary>
		public static object IfcAdvancedBrep_getProperty( object o, int propertyIdx)
		{
			// The cast still runs, so a wrong object type surfaces as InvalidCastException before
			// the index exception on the next line.
			IfcAdvancedBrep _o = (IfcAdvancedBrep)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAdvancedBrep_setProperty( object o, int propertyIdx, object value)
		{
			IfcAdvancedBrep _o = (IfcAdvancedBrep)o;
			// Any call that gets past the cast ends here, whatever value holds.
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAdvancedBrepWithVoids_getProperty( object o, int propertyIdx)
		{
			IfcAdvancedBrepWithVoids _o = (IfcAdvancedBrepWithVoids)o;
			switch(propertyIdx)
			{
				case 0: return _o. Voids ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAdvancedBrepWithVoids_setProperty( object o, int propertyIdx, object value)
		{
			IfcAdvancedBrepWithVoids _o = (IfcAdvancedBrepWithVoids)o;
			switch(propertyIdx)
			{
				// The cast targets basetypes.SetType<IfcClosedShell> exactly. A set declared over
				// a broader element type, such as SetType<object>, fails the cast even when every
				// element is a closed shell.
				case 0 : _o . Voids = (basetypes.SetType<IfcClosedShell>)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAdvancedFace_getProperty( object o, int propertyIdx)
		{
			IfcAdvancedFace _o = (IfcAdvancedFace)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAdvancedFace_setProperty( object o, int propertyIdx, object value)
		{
			IfcAdvancedFace _o = (IfcAdvancedFace)o;
			throw new Exception("Property index not found: " + propertyIdx);
		}
		/// <summary>
		/// IfcAirTerminal follows the single-index pattern of IfcActuatorType: index 0 maps to
		/// PredefinedType and nothing else is accepted.
		/// </summary>
		public static object IfcAirTerminal_getProperty( object o, int propertyIdx)
		{
			IfcAirTerminal _o = (IfcAirTerminal)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAirTerminal_setProperty( object o, int propertyIdx, object value)
		{
			IfcAirTerminal _o = (IfcAirTerminal)o;
			switch(propertyIdx)
			{
				case 0 : _o . PredefinedType = (IfcAirTerminalTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAirTerminalBox_getProperty( object o, int propertyIdx)
		{
			IfcAirTerminalBox _o = (IfcAirTerminalBox)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAirTerminalBox_setProperty( object o, int propertyIdx, object value)
		{
			IfcAirTerminalBox _o = (IfcAirTerminalBox)o;
			switch(propertyIdx)
			{
				// IfcAirTerminalBox and IfcAirTerminalBoxType both cast index 0 to
				// IfcAirTerminalBoxTypeEnum. A value read from one can therefore be passed to the
				// other's setter at the same index without a cast failure.
				case 0 : _o . PredefinedType = (IfcAirTerminalBoxTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAirTerminalBoxType_getProperty( object o, int propertyIdx)
		{
			IfcAirTerminalBoxType _o = (IfcAirTerminalBoxType)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAirTerminalBoxType_setProperty( object o, int propertyIdx, object value)
		{
			IfcAirTerminalBoxType _o = (IfcAirTerminalBoxType)o;
			switch(propertyIdx)
			{
				case 0 : _o . PredefinedType = (IfcAirTerminalBoxTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAirTerminalType_getProperty( object o, int propertyIdx)
		{
			IfcAirTerminalType _o = (IfcAirTerminalType)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAirTerminalType_setProperty( object o, int propertyIdx, object value)
		{
			IfcAirTerminalType _o = (IfcAirTerminalType)o;
			switch(propertyIdx)
			{
				// The cast here is to the same IfcAirTerminalTypeEnum that the IfcAirTerminal
				// setter uses.
				case 0 : _o . PredefinedType = (IfcAirTerminalTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAirToAirHeatRecovery_getProperty( object o, int propertyIdx)
		{
			IfcAirToAirHeatRecovery _o = (IfcAirToAirHeatRecovery)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAirToAirHeatRecovery_setProperty( object o, int propertyIdx, object value)
		{
			IfcAirToAirHeatRecovery _o = (IfcAirToAirHeatRecovery)o;
			switch(propertyIdx)
			{
				// IfcAirToAirHeatRecovery and its type object share
				// IfcAirToAirHeatRecoveryTypeEnum at index 0, as the setter below also shows.
				case 0 : _o . PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAirToAirHeatRecoveryType_getProperty( object o, int propertyIdx)
		{
			IfcAirToAirHeatRecoveryType _o = (IfcAirToAirHeatRecoveryType)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAirToAirHeatRecoveryType_setProperty( object o, int propertyIdx, object value)
		{
			IfcAirToAirHeatRecoveryType _o = (IfcAirToAirHeatRecoveryType)o;
			switch(propertyIdx)
			{
				case 0 : _o . PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAlarm_getProperty( object o, int propertyIdx)
		{
			IfcAlarm _o = (IfcAlarm)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAlarm_setProperty( object o, int propertyIdx, object value)
		{
			IfcAlarm _o = (IfcAlarm)o;
			switch(propertyIdx)
			{
				// IfcAlarm and IfcAlarmType both accept IfcAlarmTypeEnum at index 0.
				case 0 : _o . PredefinedType = (IfcAlarmTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAlarmType_getProperty( object o, int propertyIdx)
		{
			IfcAlarmType _o = (IfcAlarmType)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAlarmType_setProperty( object o, int propertyIdx, object value)
		{
			IfcAlarmType _o = (IfcAlarmType)o;
			switch(propertyIdx)
			{
				case 0 : _o . PredefinedType = (IfcAlarmTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAnnotation_getProperty( object o, int propertyIdx)
		{
			IfcAnnotation _o = (IfcAnnotation)o;
			switch(propertyIdx)
			{
				// ContainedInStructure can be read at index 0, but the setter sends the same index
				// to NoWrite.
				case 0: return _o. ContainedInStructure ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAnnotation_setProperty( object o, int propertyIdx, object value)
		{
			IfcAnnotation _o = (IfcAnnotation)o;
			switch(propertyIdx)
			{
				// IfcAnnotation's only index is routed to NoWrite, so this setter has no path that
				// assigns a member.
				case 0 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAnnotationFillArea_getProperty( object o, int propertyIdx)
		{
			IfcAnnotationFillArea _o = (IfcAnnotationFillArea)o;
			switch(propertyIdx)
			{
				case 0: return _o. OuterBoundary ;
				case 1: return _o. InnerBoundaries ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAnnotationFillArea_setProperty( object o, int propertyIdx, object value)
		{
			IfcAnnotationFillArea _o = (IfcAnnotationFillArea)o;
			switch(propertyIdx)
			{
				// OuterBoundary takes a single IfcCurve, while InnerBoundaries at index 1 takes a
				// set of them. Passing one curve at index 1, or a set at index 0, fails the cast.
				case 0 : _o . OuterBoundary = (IfcCurve)value;return;
				case 1 : _o . InnerBoundaries = (basetypes.SetType<IfcCurve>)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcApplication_getProperty( object o, int propertyIdx)
		{
			IfcApplication _o = (IfcApplication)o;
			switch(propertyIdx)
			{
				case 0: return _o. ApplicationDeveloper ;
				case 1: return _o. Version ;
				case 2: return _o. ApplicationFullName ;
				case 3: return _o. ApplicationIdentifier ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcApplication_setProperty( object o, int propertyIdx, object value)
		{
			IfcApplication _o = (IfcApplication)o;
			switch(propertyIdx)
			{
				case 0 : _o . ApplicationDeveloper = (IfcOrganization)value;return;
				// Version and ApplicationFullName are both cast to IfcLabel, so swapping indices 1
				// and 2 raises no error at run time and silently stores each value in the other
				// member.
				case 1 : _o . Version = (IfcLabel)value;return;
				case 2 : _o . ApplicationFullName = (IfcLabel)value;return;
				case 3 : _o . ApplicationIdentifier = (IfcIdentifier)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAppliedValue_getProperty( object o, int propertyIdx)
		{
			IfcAppliedValue _o = (IfcAppliedValue)o;
			switch(propertyIdx)
			{
				// IfcAppliedValue has eleven indices, 0 to 10. Only HasExternalReference at 10 is
				// refused by the setter.
				case 0: return _o. Name ;
				case 1: return _o. Description ;
				case 2: return _o. AppliedValue ;
				case 3: return _o. UnitBasis ;
				case 4: return _o. ApplicableDate ;
				case 5: return _o. FixedUntilDate ;
				case 6: return _o. Category ;
				case 7: return _o. Condition ;
				case 8: return _o. ArithmeticOperator ;
				case 9: return _o. Components ;
				case 10: return _o. HasExternalReference ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAppliedValue_setProperty( object o, int propertyIdx, object value)
		{
			IfcAppliedValue _o = (IfcAppliedValue)o;
			switch(propertyIdx)
			{
				case 0 : _o . Name = (IfcLabel)value;return;
				case 1 : _o . Description = (IfcText)value;return;
				case 2 : _o . AppliedValue = (IfcAppliedValueSelect)value;return;
				case 3 : _o . UnitBasis = (IfcMeasureWithUnit)value;return;
				case 4 : _o . ApplicableDate = (IfcDate)value;return;
				case 5 : _o . FixedUntilDate = (IfcDate)value;return;
				case 6 : _o . Category = (IfcLabel)value;return;
				case 7 : _o . Condition = (IfcLabel)value;return;
				case 8 : _o . ArithmeticOperator = (IfcArithmeticOperatorEnum)value;return;
				// Components is the only list among these indices, and its elements have the same
				// type as the owning IfcAppliedValue.
				case 9 : _o . Components = (basetypes.ListType<IfcAppliedValue>)value;return;
				case 10 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcApproval_getProperty( object o, int propertyIdx)
		{
			IfcApproval _o = (IfcApproval)o;
			switch(propertyIdx)
			{
				// IfcApproval has the most indices in this table, fourteen (0 to 13). Indices 0 to
				// 8 are stored values, and 9 to 13 can only be read.
				case 0: return _o. Identifier ;
				case 1: return _o. Name ;
				case 2: return _o. Description ;
				case 3: return _o. TimeOfApproval ;
				case 4: return _o. Status ;
				case 5: return _o. Level ;
				case 6: return _o. Qualifier ;
				case 7: return _o. RequestingApproval ;
				case 8: return _o. GivingApproval ;
				case 9: return _o. HasExternalReferences ;
				case 10: return _o. ApprovedObjects ;
				case 11: return _o. ApprovedResources ;
				case 12: return _o. IsRelatedWith ;
				case 13: return _o. Relates ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcApproval_setProperty( object o, int propertyIdx, object value)
		{
			IfcApproval _o = (IfcApproval)o;
			switch(propertyIdx)
			{
				case 0 : _o . Identifier = (IfcIdentifier)value;return;
				case 1 : _o . Name = (IfcLabel)value;return;
				case 2 : _o . Description = (IfcText)value;return;
				case 3 : _o . TimeOfApproval = (IfcDateTime)value;return;
				case 4 : _o . Status = (IfcLabel)value;return;
				case 5 : _o . Level = (IfcLabel)value;return;
				case 6 : _o . Qualifier = (IfcText)value;return;
				// RequestingApproval and GivingApproval share the IfcActorSelect cast, so
				// exchanging indices 7 and 8 passes unnoticed.
				case 7 : _o . RequestingApproval = (IfcActorSelect)value;return;
				case 8 : _o . GivingApproval = (IfcActorSelect)value;return;
				// All five trailing indices, 9 to 13, go to NoWrite, so only 0 to 8 can be written
				// through this setter.
				case 9 : NoWrite(); return ; 
				case 10 : NoWrite(); return ; 
				case 11 : NoWrite(); return ; 
				case 12 : NoWrite(); return ; 
				case 13 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcApprovalRelationship_getProperty( object o, int propertyIdx)
		{
			IfcApprovalRelationship _o = (IfcApprovalRelationship)o;
			switch(propertyIdx)
			{
				case 0: return _o. RelatingApproval ;
				case 1: return _o. RelatedApprovals ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcApprovalRelationship_setProperty( object o, int propertyIdx, object value)
		{
			IfcApprovalRelationship _o = (IfcApprovalRelationship)o;
			switch(propertyIdx)
			{
				// The relationship pairs one RelatingApproval at index 0 with a set of
				// RelatedApprovals at index 1. The casts differ accordingly: a single IfcApproval
				// at index 0, and a SetType<IfcApproval> at index 1.
				case 0 : _o . RelatingApproval = (IfcApproval)value;return;
				case 1 : _o . RelatedApprovals = (basetypes.SetType<IfcApproval>)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcArbitraryClosedProfileDef_getProperty( object o, int propertyIdx)
		{
			IfcArbitraryClosedProfileDef _o = (IfcArbitraryClosedProfileDef)o;
			switch(propertyIdx)
			{
				case 0: return _o. OuterCurve ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcArbitraryClosedProfileDef_setProperty( object o, int propertyIdx, object value)
		{
			IfcArbitraryClosedProfileDef _o = (IfcArbitraryClosedProfileDef)o;
			switch(propertyIdx)
			{
				case 0 : _o . OuterCurve = (IfcCurve)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcArbitraryOpenProfileDef_getProperty( object o, int propertyIdx)
		{
			IfcArbitraryOpenProfileDef _o = (IfcArbitraryOpenProfileDef)o;
			switch(propertyIdx)
			{
				case 0: return _o. Curve ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcArbitraryOpenProfileDef_setProperty( object o, int propertyIdx, object value)
		{
			IfcArbitraryOpenProfileDef _o = (IfcArbitraryOpenProfileDef)o;
			switch(propertyIdx)
			{
				// The open profile's Curve is cast to IfcBoundedCurve, not the IfcCurve used by
				// IfcArbitraryClosedProfileDef at its index 0. A value one of these setters
				// accepts may therefore be rejected by the other.
				case 0 : _o . Curve = (IfcBoundedCurve)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcArbitraryProfileDefWithVoids_getProperty( object o, int propertyIdx)
		{
			IfcArbitraryProfileDefWithVoids _o = (IfcArbitraryProfileDefWithVoids)o;
			switch(propertyIdx)
			{
				case 0: return _o. InnerCurves ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcArbitraryProfileDefWithVoids_setProperty( object o, int propertyIdx, object value)
		{
			IfcArbitraryProfileDefWithVoids _o = (IfcArbitraryProfileDefWithVoids)o;
			switch(propertyIdx)
			{
				// InnerCurves is the only index of IfcArbitraryProfileDefWithVoids, and it takes a
				// set of IfcCurve.
				case 0 : _o . InnerCurves = (basetypes.SetType<IfcCurve>)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAsset_getProperty( object o, int propertyIdx)
		{
			IfcAsset _o = (IfcAsset)o;
			switch(propertyIdx)
			{
				case 0: return _o. Identification ;
				case 1: return _o. OriginalValue ;
				case 2: return _o. CurrentValue ;
				case 3: return _o. TotalReplacementCost ;
				case 4: return _o. Owner ;
				case 5: return _o. User ;
				case 6: return _o. ResponsiblePerson ;
				case 7: return _o. IncorporationDate ;
				case 8: return _o. DepreciatedValue ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAsset_setProperty( object o, int propertyIdx, object value)
		{
			IfcAsset _o = (IfcAsset)o;
			switch(propertyIdx)
			{
				case 0 : _o . Identification = (IfcIdentifier)value;return;
				// Indices 1, 2, 3 and 8 all take IfcCostValue, and 4 and 5 both take
				// IfcActorSelect. Within each group a misplaced index is not caught by the cast.
				case 1 : _o . OriginalValue = (IfcCostValue)value;return;
				case 2 : _o . CurrentValue = (IfcCostValue)value;return;
				case 3 : _o . TotalReplacementCost = (IfcCostValue)value;return;
				case 4 : _o . Owner = (IfcActorSelect)value;return;
				case 5 : _o . User = (IfcActorSelect)value;return;
				// ResponsiblePerson takes an IfcPerson directly, not the IfcActorSelect used by
				// Owner and User at indices 4 and 5.
				case 6 : _o . ResponsiblePerson = (IfcPerson)value;return;
				case 7 : _o . IncorporationDate = (IfcDate)value;return;
				case 8 : _o . DepreciatedValue = (IfcCostValue)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAsymmetricIShapeProfileDef_getProperty( object o, int propertyIdx)
		{
			IfcAsymmetricIShapeProfileDef _o = (IfcAsymmetricIShapeProfileDef)o;
			switch(propertyIdx)
			{
				case 0: return _o. BottomFlangeWidth ;
				case 1: return _o. OverallDepth ;
				case 2: return _o. WebThickness ;
				case 3: return _o. BottomFlangeThickness ;
				case 4: return _o. BottomFlangeFilletRadius ;
				case 5: return _o. TopFlangeWidth ;
				case 6: return _o. TopFlangeThickness ;
				case 7: return _o. TopFlangeFilletRadius ;
				// Top and bottom members are not grouped: after TopFlangeFilletRadius at 7 the
				// order returns to the bottom flange at 8 and 9, then goes back to the top flange
				// at 10 and 11.
				case 8: return _o. BottomFlangeEdgeRadius ;
				case 9: return _o. BottomFlangeSlope ;
				case 10: return _o. TopFlangeEdgeRadius ;
				case 11: return _o. TopFlangeSlope ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		/// <summary>
		/// The setter casts indices 0–3, 5 and 6 to IfcPositiveLengthMeasure, the radii at 4, 7, 8
		/// and 10 to IfcNonNegativeLengthMeasure, and the slopes at 9 and 11 to
		/// IfcPlaneAngleMeasure.
		/// </summary>
		public static void IfcAsymmetricIShapeProfileDef_setProperty( object o, int propertyIdx, object value)
		{
			IfcAsymmetricIShapeProfileDef _o = (IfcAsymmetricIShapeProfileDef)o;
			switch(propertyIdx)
			{
				case 0 : _o . BottomFlangeWidth = (IfcPositiveLengthMeasure)value;return;
				case 1 : _o . OverallDepth = (IfcPositiveLengthMeasure)value;return;
				case 2 : _o . WebThickness = (IfcPositiveLengthMeasure)value;return;
				case 3 : _o . BottomFlangeThickness = (IfcPositiveLengthMeasure)value;return;
				case 4 : _o . BottomFlangeFilletRadius = (IfcNonNegativeLengthMeasure)value;return;
				case 5 : _o . TopFlangeWidth = (IfcPositiveLengthMeasure)value;return;
				case 6 : _o . TopFlangeThickness = (IfcPositiveLengthMeasure)value;return;
				case 7 : _o . TopFlangeFilletRadius = (IfcNonNegativeLengthMeasure)value;return;
				case 8 : _o . BottomFlangeEdgeRadius = (IfcNonNegativeLengthMeasure)value;return;
				case 9 : _o . BottomFlangeSlope = (IfcPlaneAngleMeasure)value;return;
				case 10 : _o . TopFlangeEdgeRadius = (IfcNonNegativeLengthMeasure)value;return;
				case 11 : _o . TopFlangeSlope = (IfcPlaneAngleMeasure)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAudioVisualAppliance_getProperty( object o, int propertyIdx)
		{
			IfcAudioVisualAppliance _o = (IfcAudioVisualAppliance)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAudioVisualAppliance_setProperty( object o, int propertyIdx, object value)
		{
			IfcAudioVisualAppliance _o = (IfcAudioVisualAppliance)o;
			switch(propertyIdx)
			{
				// IfcAudioVisualAppliance and IfcAudioVisualApplianceType share
				// IfcAudioVisualApplianceTypeEnum at index 0.
				case 0 : _o . PredefinedType = (IfcAudioVisualApplianceTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAudioVisualApplianceType_getProperty( object o, int propertyIdx)
		{
			IfcAudioVisualApplianceType _o = (IfcAudioVisualApplianceType)o;
			switch(propertyIdx)
			{
				case 0: return _o. PredefinedType ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAudioVisualApplianceType_setProperty( object o, int propertyIdx, object value)
		{
			IfcAudioVisualApplianceType _o = (IfcAudioVisualApplianceType)o;
			switch(propertyIdx)
			{
				case 0 : _o . PredefinedType = (IfcAudioVisualApplianceTypeEnum)value;return;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAxis1Placement_getProperty( object o, int propertyIdx)
		{
			IfcAxis1Placement _o = (IfcAxis1Placement)o;
			switch(propertyIdx)
			{
				case 0: return _o. Axis ;
				// Z can be read at index 1, but the matching setter case sends it to NoWrite.
				case 1: return _o. Z ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAxis1Placement_setProperty( object o, int propertyIdx, object value)
		{
			IfcAxis1Placement _o = (IfcAxis1Placement)o;
			switch(propertyIdx)
			{
				case 0 : _o . Axis = (IfcDirection)value;return;
				case 1 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAxis2Placement2D_getProperty( object o, int propertyIdx)
		{
			IfcAxis2Placement2D _o = (IfcAxis2Placement2D)o;
			switch(propertyIdx)
			{
				case 0: return _o. RefDirection ;
				// P sits at index 1 here but at index 2 in IfcAxis2Placement3D, so an index that
				// is valid for one placement type cannot be reused for another.
				case 1: return _o. P ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAxis2Placement2D_setProperty( object o, int propertyIdx, object value)
		{
			IfcAxis2Placement2D _o = (IfcAxis2Placement2D)o;
			switch(propertyIdx)
			{
				case 0 : _o . RefDirection = (IfcDirection)value;return;
				case 1 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcAxis2Placement3D_getProperty( object o, int propertyIdx)
		{
			IfcAxis2Placement3D _o = (IfcAxis2Placement3D)o;
			switch(propertyIdx)
			{
				case 0: return _o. Axis ;
				case 1: return _o. RefDirection ;
				case 2: return _o. P ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcAxis2Placement3D_setProperty( object o, int propertyIdx, object value)
		{
			IfcAxis2Placement3D _o = (IfcAxis2Placement3D)o;
			switch(propertyIdx)
			{
				case 0 : _o . Axis = (IfcDirection)value;return;
				case 1 : _o . RefDirection = (IfcDirection)value;return;
				// As in the 2D placement, P is the last index and is not written by this setter.
				// Only Axis and RefDirection are assigned.
				case 2 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcBSplineCurve_getProperty( object o, int propertyIdx)
		{
			IfcBSplineCurve _o = (IfcBSplineCurve)o;
			switch(propertyIdx)
			{
				case 0: return _o. Degree ;
				case 1: return _o. ControlPointsList ;
				case 2: return _o. CurveForm ;
				case 3: return _o. ClosedCurve ;
				case 4: return _o. SelfIntersect ;
				case 5: return _o. UpperIndexOnControlPoints ;
				case 6: return _o. ControlPoints ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcBSplineCurve_setProperty( object o, int propertyIdx, object value)
		{
			IfcBSplineCurve _o = (IfcBSplineCurve)o;
			switch(propertyIdx)
			{
				// The (long?) cast unboxes. A boxed long or null is accepted, but a boxed int, for
				// example from passing the literal 3, throws InvalidCastException; pass 3L
				// instead.
				case 0 : _o . Degree = (long?)value;return;
				case 1 : _o . ControlPointsList = (basetypes.ListType<IfcCartesianPoint>)value;return;
				case 2 : _o . CurveForm = (IfcBSplineCurveForm)value;return;
				// ClosedCurve and SelfIntersect unbox to basetypes.LogicalType?, so null is
				// accepted and a value boxed as any other type is rejected.
				case 3 : _o . ClosedCurve = (basetypes.LogicalType?)value;return;
				case 4 : _o . SelfIntersect = (basetypes.LogicalType?)value;return;
				// UpperIndexOnControlPoints and ControlPoints at indices 5 and 6 can be read, but
				// both go to NoWrite here.
				case 5 : NoWrite(); return ; 
				case 6 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcBSplineCurveWithKnots_getProperty( object o, int propertyIdx)
		{
			IfcBSplineCurveWithKnots _o = (IfcBSplineCurveWithKnots)o;
			switch(propertyIdx)
			{
				case 0: return _o. KnotMultiplicities ;
				case 1: return _o. Knots ;
				case 2: return _o. KnotSpec ;
				case 3: return _o. UpperIndexOnKnots ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcBSplineCurveWithKnots_setProperty( object o, int propertyIdx, object value)
		{
			IfcBSplineCurveWithKnots _o = (IfcBSplineCurveWithKnots)o;
			switch(propertyIdx)
			{
				// KnotMultiplicities takes a ListType<long>, and Knots takes a
				// ListType<IfcParameterValue>. Each list is assigned through its own index, and
				// this setter does not compare them.
				case 0 : _o . KnotMultiplicities = (basetypes.ListType<long>)value;return;
				case 1 : _o . Knots = (basetypes.ListType<IfcParameterValue>)value;return;
				case 2 : _o . KnotSpec = (IfcKnotType)value;return;
				// UpperIndexOnKnots at index 3 can only be read through this table.
				case 3 : NoWrite(); return ; 
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
		public static object IfcBSplineSurface_getProperty( object o, int propertyIdx)
		{
			IfcBSplineSurface _o = (IfcBSplineSurface)o;
			switch(propertyIdx)
			{
				// U and V members sit at adjacent indices: UDegree 0 and VDegree 1, UClosed 4 and
				// VClosed 5, UUpper 7 and VUpper 8.
				case 0: return _o. UDegree ;
				case 1: return _o. VDegree ;
				case 2: return _o. ControlPointsList ;
				case 3: return _o. SurfaceForm ;
				case 4: return _o. UClosed ;
				case 5: return _o. VClosed ;
				case 6: return _o. SelfIntersect ;
				case 7: return _o. UUpper ;
				case 8: return _o. VUpper ;
				// ControlPoints closes the list at index 9, so index 10 and above reach the throw
				// below.
				case 9: return _o. ControlPoints ;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	}
}
