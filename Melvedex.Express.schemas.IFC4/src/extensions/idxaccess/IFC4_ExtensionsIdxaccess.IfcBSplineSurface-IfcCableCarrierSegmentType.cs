/*
 * Reads and writes attributes of IFC4 entity objects by integer position instead of by member
 * name, with one getter and setter pair per entity type. Each method first casts the untyped
 * object to its entity type, then switches on propertyIdx, whose numbering is local to that type
 * and follows the order of its cases. Getters return the attribute as object; setters cast the
 * incoming object to the attribute's declared type and assign it. An index with no case throws a
 * plain System.Exception that names the index, so callers can only catch it as Exception. Some
 * setter indices call NoWrite instead of assigning, even where the getter for the same type
 * returns a value at that index.
 */
using System;
using Melvedex.Express.runtime.basetypes;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{


    public static partial class IFC4_ExtensionsIdxaccess
    {

        /// <summary>
        /// Positions 0 to 6 assign the degrees, control points, form and the three flags. Positions
        /// 7, 8 and 9 go to NoWrite. Any other index, such as 10 or -1, throws with "Property index
        /// not found: 10" or "-1".
        /// </summary>
        public static void IfcBSplineSurface_setProperty(object o, int propertyIdx, object value)
        {
            // The cast runs before the switch, so an object of the wrong type fails with
            // InvalidCastException even when propertyIdx is also out of range.
            var _o = (IfcBSplineSurface) o;
            switch (propertyIdx)
            {
                // (long?) unboxes, so value must be a boxed long or null. A boxed int such as 3
                // throws InvalidCastException rather than widening, and null is stored as no
                // value.
                case 0 /* UDegree*/: _o.UDegree = (long?) value; break;
                case 1 /* VDegree*/: _o.VDegree = (long?) value; break;
                // value must already be the nested ListType<ListType<IfcCartesianPoint>>. A flat
                // list of points, or any other element type, fails the cast.
                case 2 /* ControlPointsList*/: _o.ControlPointsList = (ListType<ListType<IfcCartesianPoint>>) value; break;
                case 3 /* SurfaceForm*/: _o.SurfaceForm = (IfcBSplineSurfaceForm) value; break;
                // UClosed, VClosed and SelfIntersect are nullable LogicalType, so value must be a
                // boxed LogicalType or null. A boxed bool does not unbox to it.
                case 4 /* UClosed*/: _o.UClosed = (LogicalType?) value; break;
                case 5 /* VClosed*/: _o.VClosed = (LogicalType?) value; break;
                case 6 /* SelfIntersect*/: _o.SelfIntersect = (LogicalType?) value; break;
                // Indices 7 to 9 have cases, so they never reach the default throw. They assign
                // nothing here, and NoWrite is passed neither the object nor the value.
                case 7: NoWrite(); break;
                case 8: NoWrite(); break;
                case 9: NoWrite(); break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Seven positions, numbered 0 to 6. The U and V multiplicity lists come first, then the U
        /// and V knot lists, then KnotSpec. Index 5 is KnotVUpper and 6 is KnotUUpper, so V comes
        /// before U, unlike the U-then-V order of 0 to 3.
        /// </summary>
        public static object IfcBSplineSurfaceWithKnots_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBSplineSurfaceWithKnots) o;
            switch (propertyIdx)
            {
                case 0 /* UMultiplicities*/: return _o.UMultiplicities;
                case 1 /* VMultiplicities*/: return _o.VMultiplicities;
                case 2 /* UKnots*/: return _o.UKnots;
                case 3 /* VKnots*/: return _o.VKnots;
                case 4 /* KnotSpec*/: return _o.KnotSpec;
                // Indices 5 and 6 can be read here, but the matching setter routes them to
                // NoWrite, so a get-then-set round trip over all seven positions assigns only 0 to
                // 4.
                case 5 /* KnotVUpper*/: return _o.KnotVUpper;
                case 6 /* KnotUUpper*/: return _o.KnotUUpper;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Uses the getter's numbering: 0 to 4 assign, 5 and 6 go to NoWrite, and 7 throws.
        /// </summary>
        public static void IfcBSplineSurfaceWithKnots_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBSplineSurfaceWithKnots) o;
            switch (propertyIdx)
            {
                // Multiplicities take ListType<long> and knots take ListType<IfcParameterValue>.
                // Sending a multiplicity list to index 2, or a knot list to index 0, fails the
                // cast at runtime.
                case 0 /* UMultiplicities*/: _o.UMultiplicities = (ListType<long>) value; break;
                case 1 /* VMultiplicities*/: _o.VMultiplicities = (ListType<long>) value; break;
                case 2 /* UKnots*/: _o.UKnots = (ListType<IfcParameterValue>) value; break;
                case 3 /* VKnots*/: _o.VKnots = (ListType<IfcParameterValue>) value; break;
                // KnotSpec must be an IfcKnotType value; no check ties it to the knot lists
                // assigned at 2 and 3.
                case 4 /* KnotSpec*/: _o.KnotSpec = (IfcKnotType) value; break;
                case 5: NoWrite(); break;
                case 6: NoWrite(); break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is the only readable position, at 0. Index 1 or any other index throws.
        /// </summary>
        public static object IfcBeam_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBeam) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// value must be an IfcBeamTypeEnum, the same type that IfcBeamType_setProperty below
        /// assigns.
        /// </summary>
        public static void IfcBeam_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBeam) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBeamTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Every call throws, because the switch has only a default and no index is valid. The cast
        /// still runs first, so a non-IfcBeamStandardCase object raises InvalidCastException
        /// instead of the index message.
        /// </summary>
        public static object IfcBeamStandardCase_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBeamStandardCase) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// As with the getter, no index is accepted: the cast is checked, then any propertyIdx
        /// throws.
        /// </summary>
        public static void IfcBeamStandardCase_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBeamStandardCase) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// IfcBeamType places PredefinedType at index 0, the same position IfcBeam uses, so one
        /// index works for both types.
        /// </summary>
        public static object IfcBeamType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBeamType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Assigns the IfcBeamTypeEnum at 0; the value must be exactly that enum type for the cast
        /// to succeed.
        /// </summary>
        public static void IfcBeamType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBeamType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBeamTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// RasterFormat is at 0 and RasterCode at 1; index 2 and above throw.
        /// </summary>
        public static object IfcBlobTexture_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBlobTexture) o;
            switch (propertyIdx)
            {
                case 0 /* RasterFormat*/: return _o.RasterFormat;
                case 1 /* RasterCode*/: return _o.RasterCode;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBlobTexture_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBlobTexture) o;
            switch (propertyIdx)
            {
                // RasterFormat is typed IfcIdentifier, so a bare string fails this cast, even
                // though RasterCode next to it accepts a string.
                case 0 /* RasterFormat*/: _o.RasterFormat = (IfcIdentifier) value; break;
                // RasterCode is a plain string: null passes the cast and is assigned, while any
                // non-string object throws InvalidCastException.
                case 1 /* RasterCode*/: _o.RasterCode = (string) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The three edge lengths are X at 0, Y at 1 and Z at 2; the setter below uses the same
        /// numbering.
        /// </summary>
        public static object IfcBlock_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBlock) o;
            switch (propertyIdx)
            {
                case 0 /* XLength*/: return _o.XLength;
                case 1 /* YLength*/: return _o.YLength;
                case 2 /* ZLength*/: return _o.ZLength;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBlock_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBlock) o;
            switch (propertyIdx)
            {
                // Each length must be an IfcPositiveLengthMeasure object. The cast checks only the
                // type, and no range check is made here.
                case 0 /* XLength*/: _o.XLength = (IfcPositiveLengthMeasure) value; break;
                case 1 /* YLength*/: _o.YLength = (IfcPositiveLengthMeasure) value; break;
                case 2 /* ZLength*/: _o.ZLength = (IfcPositiveLengthMeasure) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is at 0; any other index throws.
        /// </summary>
        public static object IfcBoiler_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoiler) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// value must be an IfcBoilerTypeEnum, the enum that IfcBoilerType below also uses.
        /// </summary>
        public static void IfcBoiler_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoiler) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBoilerTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads the same PredefinedType position, 0, that IfcBoiler uses.
        /// </summary>
        public static object IfcBoilerType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoilerType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Assigns IfcBoilerTypeEnum at 0; other indices throw.
        /// </summary>
        public static void IfcBoilerType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoilerType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBoilerTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The switch has only a default, so every index throws once the cast to
        /// IfcBooleanClippingResult has passed.
        /// </summary>
        public static object IfcBooleanClippingResult_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBooleanClippingResult) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// No position can be written; each call throws after the type cast.
        /// </summary>
        public static void IfcBooleanClippingResult_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBooleanClippingResult) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Four positions: Operator at 0, the two operands at 1 and 2, and Dim at 3.
        /// </summary>
        public static object IfcBooleanResult_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBooleanResult) o;
            switch (propertyIdx)
            {
                case 0 /* Operator*/: return _o.Operator;
                case 1 /* FirstOperand*/: return _o.FirstOperand;
                case 2 /* SecondOperand*/: return _o.SecondOperand;
                case 3 /* Dim*/: return _o.Dim;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Operator and both operands are assigned at 0 to 2, while index 3, readable as Dim in the
        /// getter, goes to NoWrite.
        /// </summary>
        public static void IfcBooleanResult_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBooleanResult) o;
            switch (propertyIdx)
            {
                case 0 /* Operator*/: _o.Operator = (IfcBooleanOperator) value; break;
                // Both operands share the type IfcBooleanOperand, so the cast cannot tell them
                // apart. Swapping indices 1 and 2 passes without error.
                case 1 /* FirstOperand*/: _o.FirstOperand = (IfcBooleanOperand) value; break;
                case 2 /* SecondOperand*/: _o.SecondOperand = (IfcBooleanOperand) value; break;
                case 3: NoWrite(); break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Name is at 0. Numbering restarts in each method, so index 0 means Name here but
        /// TranslationalStiffnessByLengthX in IfcBoundaryEdgeCondition below.
        /// </summary>
        public static object IfcBoundaryCondition_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundaryCondition) o;
            switch (propertyIdx)
            {
                case 0 /* Name*/: return _o.Name;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBoundaryCondition_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundaryCondition) o;
            switch (propertyIdx)
            {
                // Name must be an IfcLabel object for the cast to pass.
                case 0 /* Name*/: _o.Name = (IfcLabel) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Every index throws, because only the default case exists; the cast to IfcBoundaryCurve
        /// is still checked first.
        /// </summary>
        public static object IfcBoundaryCurve_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundaryCurve) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Nothing is writable; each call fails with the index message after the cast.
        /// </summary>
        public static void IfcBoundaryCurve_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundaryCurve) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Six stiffness values are read: translational X, Y and Z at 0 to 2, and rotational X, Y
        /// and Z at 3 to 5. For example, index 4 reads RotationalStiffnessByLengthY.
        /// </summary>
        public static object IfcBoundaryEdgeCondition_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundaryEdgeCondition) o;
            switch (propertyIdx)
            {
                case 0 /* TranslationalStiffnessByLengthX*/: return _o.TranslationalStiffnessByLengthX;
                case 1 /* TranslationalStiffnessByLengthY*/: return _o.TranslationalStiffnessByLengthY;
                case 2 /* TranslationalStiffnessByLengthZ*/: return _o.TranslationalStiffnessByLengthZ;
                case 3 /* RotationalStiffnessByLengthX*/: return _o.RotationalStiffnessByLengthX;
                case 4 /* RotationalStiffnessByLengthY*/: return _o.RotationalStiffnessByLengthY;
                case 5 /* RotationalStiffnessByLengthZ*/: return _o.RotationalStiffnessByLengthZ;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBoundaryEdgeCondition_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundaryEdgeCondition) o;
            switch (propertyIdx)
            {
                // Indices 0 to 2 cast to the translational select type and 3 to 5 to the
                // rotational one. A translational value sent to index 3 therefore fails the cast.
                case 0 /* TranslationalStiffnessByLengthX*/: _o.TranslationalStiffnessByLengthX = (IfcModulusOfTranslationalSubgradeReactionSelect) value; break;
                case 1 /* TranslationalStiffnessByLengthY*/: _o.TranslationalStiffnessByLengthY = (IfcModulusOfTranslationalSubgradeReactionSelect) value; break;
                case 2 /* TranslationalStiffnessByLengthZ*/: _o.TranslationalStiffnessByLengthZ = (IfcModulusOfTranslationalSubgradeReactionSelect) value; break;
                case 3 /* RotationalStiffnessByLengthX*/: _o.RotationalStiffnessByLengthX = (IfcModulusOfRotationalSubgradeReactionSelect) value; break;
                case 4 /* RotationalStiffnessByLengthY*/: _o.RotationalStiffnessByLengthY = (IfcModulusOfRotationalSubgradeReactionSelect) value; break;
                case 5 /* RotationalStiffnessByLengthZ*/: _o.RotationalStiffnessByLengthZ = (IfcModulusOfRotationalSubgradeReactionSelect) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Only three translational values by area, at 0 to 2. There is no rotational group here,
        /// so index 3 throws, unlike in the edge and node conditions.
        /// </summary>
        public static object IfcBoundaryFaceCondition_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundaryFaceCondition) o;
            switch (propertyIdx)
            {
                case 0 /* TranslationalStiffnessByAreaX*/: return _o.TranslationalStiffnessByAreaX;
                case 1 /* TranslationalStiffnessByAreaY*/: return _o.TranslationalStiffnessByAreaY;
                case 2 /* TranslationalStiffnessByAreaZ*/: return _o.TranslationalStiffnessByAreaZ;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// All three positions cast to the same IfcModulusOfSubgradeReactionSelect, so a value sent
        /// to the wrong axis is not caught.
        /// </summary>
        public static void IfcBoundaryFaceCondition_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundaryFaceCondition) o;
            switch (propertyIdx)
            {
                case 0 /* TranslationalStiffnessByAreaX*/: _o.TranslationalStiffnessByAreaX = (IfcModulusOfSubgradeReactionSelect) value; break;
                case 1 /* TranslationalStiffnessByAreaY*/: _o.TranslationalStiffnessByAreaY = (IfcModulusOfSubgradeReactionSelect) value; break;
                case 2 /* TranslationalStiffnessByAreaZ*/: _o.TranslationalStiffnessByAreaZ = (IfcModulusOfSubgradeReactionSelect) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Same six-slot layout as IfcBoundaryEdgeCondition: translational X, Y, Z at 0 to 2, then
        /// rotational X, Y, Z at 3 to 5.
        /// </summary>
        public static object IfcBoundaryNodeCondition_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundaryNodeCondition) o;
            switch (propertyIdx)
            {
                case 0 /* TranslationalStiffnessX*/: return _o.TranslationalStiffnessX;
                case 1 /* TranslationalStiffnessY*/: return _o.TranslationalStiffnessY;
                case 2 /* TranslationalStiffnessZ*/: return _o.TranslationalStiffnessZ;
                case 3 /* RotationalStiffnessX*/: return _o.RotationalStiffnessX;
                case 4 /* RotationalStiffnessY*/: return _o.RotationalStiffnessY;
                case 5 /* RotationalStiffnessZ*/: return _o.RotationalStiffnessZ;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBoundaryNodeCondition_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundaryNodeCondition) o;
            switch (propertyIdx)
            {
                // Indices 0 to 2 require IfcTranslationalStiffnessSelect and 3 to 5 require
                // IfcRotationalStiffnessSelect. These differ from the by-length select types used
                // for the edge condition.
                case 0 /* TranslationalStiffnessX*/: _o.TranslationalStiffnessX = (IfcTranslationalStiffnessSelect) value; break;
                case 1 /* TranslationalStiffnessY*/: _o.TranslationalStiffnessY = (IfcTranslationalStiffnessSelect) value; break;
                case 2 /* TranslationalStiffnessZ*/: _o.TranslationalStiffnessZ = (IfcTranslationalStiffnessSelect) value; break;
                case 3 /* RotationalStiffnessX*/: _o.RotationalStiffnessX = (IfcRotationalStiffnessSelect) value; break;
                case 4 /* RotationalStiffnessY*/: _o.RotationalStiffnessY = (IfcRotationalStiffnessSelect) value; break;
                case 5 /* RotationalStiffnessZ*/: _o.RotationalStiffnessZ = (IfcRotationalStiffnessSelect) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// WarpingStiffness is the only position, at 0; index 1 and above throw.
        /// </summary>
        public static object IfcBoundaryNodeConditionWarping_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundaryNodeConditionWarping) o;
            switch (propertyIdx)
            {
                case 0 /* WarpingStiffness*/: return _o.WarpingStiffness;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBoundaryNodeConditionWarping_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundaryNodeConditionWarping) o;
            switch (propertyIdx)
            {
                // value must be an IfcWarpingStiffnessSelect.
                case 0 /* WarpingStiffness*/: _o.WarpingStiffness = (IfcWarpingStiffnessSelect) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// No index is valid; the call throws after casting to IfcBoundedCurve.
        /// </summary>
        public static object IfcBoundedCurve_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundedCurve) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Every index throws, as in the getter.
        /// </summary>
        public static void IfcBoundedCurve_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundedCurve) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The switch has only a default, so every index throws once the object has been cast to
        /// IfcBoundedSurface.
        /// </summary>
        public static object IfcBoundedSurface_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundedSurface) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// No writable position; any propertyIdx throws after the cast.
        /// </summary>
        public static void IfcBoundedSurface_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundedSurface) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads Corner at 0, the three dimensions XDim, YDim and ZDim at 1 to 3, then Dim at 4.
        /// </summary>
        public static object IfcBoundingBox_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoundingBox) o;
            switch (propertyIdx)
            {
                case 0 /* Corner*/: return _o.Corner;
                case 1 /* XDim*/: return _o.XDim;
                case 2 /* YDim*/: return _o.YDim;
                case 3 /* ZDim*/: return _o.ZDim;
                case 4 /* Dim*/: return _o.Dim;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBoundingBox_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoundingBox) o;
            switch (propertyIdx)
            {
                // Corner takes an IfcCartesianPoint object, while indices 1 to 3 take
                // IfcPositiveLengthMeasure.
                case 0 /* Corner*/: _o.Corner = (IfcCartesianPoint) value; break;
                case 1 /* XDim*/: _o.XDim = (IfcPositiveLengthMeasure) value; break;
                case 2 /* YDim*/: _o.YDim = (IfcPositiveLengthMeasure) value; break;
                case 3 /* ZDim*/: _o.ZDim = (IfcPositiveLengthMeasure) value; break;
                // Dim, readable at 4, goes to NoWrite here; index 5 throws.
                case 4: NoWrite(); break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Enclosure at 0 holds an IfcBoundingBox, the entity whose accessors are just above.
        /// </summary>
        public static object IfcBoxedHalfSpace_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBoxedHalfSpace) o;
            switch (propertyIdx)
            {
                case 0 /* Enclosure*/: return _o.Enclosure;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBoxedHalfSpace_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBoxedHalfSpace) o;
            switch (propertyIdx)
            {
                // value must be an IfcBoundingBox object.
                case 0 /* Enclosure*/: _o.Enclosure = (IfcBoundingBox) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads the two elevations at 0 and 1, then BuildingAddress at 2.
        /// </summary>
        public static object IfcBuilding_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuilding) o;
            switch (propertyIdx)
            {
                case 0 /* ElevationOfRefHeight*/: return _o.ElevationOfRefHeight;
                case 1 /* ElevationOfTerrain*/: return _o.ElevationOfTerrain;
                case 2 /* BuildingAddress*/: return _o.BuildingAddress;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBuilding_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuilding) o;
            switch (propertyIdx)
            {
                // Both elevations at 0 and 1 require IfcLengthMeasure objects.
                case 0 /* ElevationOfRefHeight*/: _o.ElevationOfRefHeight = (IfcLengthMeasure) value; break;
                case 1 /* ElevationOfTerrain*/: _o.ElevationOfTerrain = (IfcLengthMeasure) value; break;
                // BuildingAddress must be an IfcPostalAddress; another kind of object fails the
                // cast.
                case 2 /* BuildingAddress*/: _o.BuildingAddress = (IfcPostalAddress) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// HasCoverings is readable at 0.
        /// </summary>
        public static object IfcBuildingElement_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingElement) o;
            switch (propertyIdx)
            {
                case 0 /* HasCoverings*/: return _o.HasCoverings;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 goes to NoWrite, so no index on this type assigns anything. Any other index
        /// throws.
        /// </summary>
        public static void IfcBuildingElement_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingElement) o;
            switch (propertyIdx)
            {
                case 0: NoWrite(); break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is at 0, as it is for IfcBuildingElementPartType below.
        /// </summary>
        public static object IfcBuildingElementPart_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingElementPart) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBuildingElementPart_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingElementPart) o;
            switch (propertyIdx)
            {
                // value must be an IfcBuildingElementPartTypeEnum, shared with
                // IfcBuildingElementPartType.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBuildingElementPartTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads PredefinedType at 0; other indices throw.
        /// </summary>
        public static object IfcBuildingElementPartType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingElementPartType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBuildingElementPartType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingElementPartType) o;
            switch (propertyIdx)
            {
                // Assigns the same IfcBuildingElementPartTypeEnum used by IfcBuildingElementPart.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBuildingElementPartTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is at 0; index 1 or any other index throws.
        /// </summary>
        public static object IfcBuildingElementProxy_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingElementProxy) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBuildingElementProxy_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingElementProxy) o;
            switch (propertyIdx)
            {
                // value must be an IfcBuildingElementProxyTypeEnum, the enum that
                // IfcBuildingElementProxyType also assigns.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBuildingElementProxyTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads PredefinedType at 0, the same position as IfcBuildingElementProxy.
        /// </summary>
        public static object IfcBuildingElementProxyType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingElementProxyType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBuildingElementProxyType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingElementProxyType) o;
            switch (propertyIdx)
            {
                // Assigns IfcBuildingElementProxyTypeEnum at 0.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBuildingElementProxyTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// No case exists, so every index throws after the cast to IfcBuildingElementType.
        /// </summary>
        public static object IfcBuildingElementType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingElementType) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Nothing can be written; each index throws once the cast passes.
        /// </summary>
        public static void IfcBuildingElementType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingElementType) o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Elevation is the only position, at 0.
        /// </summary>
        public static object IfcBuildingStorey_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingStorey) o;
            switch (propertyIdx)
            {
                case 0 /* Elevation*/: return _o.Elevation;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBuildingStorey_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingStorey) o;
            switch (propertyIdx)
            {
                // Elevation takes an IfcLengthMeasure, the same type as the elevations of
                // IfcBuilding.
                case 0 /* Elevation*/: _o.Elevation = (IfcLengthMeasure) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is at 0; other indices throw.
        /// </summary>
        public static object IfcBuildingSystem_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBuildingSystem) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBuildingSystem_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBuildingSystem) o;
            switch (propertyIdx)
            {
                // value must be an IfcBuildingSystemTypeEnum.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBuildingSystemTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads PredefinedType at 0, matching IfcBurnerType below.
        /// </summary>
        public static object IfcBurner_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBurner) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBurner_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBurner) o;
            switch (propertyIdx)
            {
                // value must be an IfcBurnerTypeEnum, the enum shared with IfcBurnerType.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBurnerTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is at 0, as on IfcBurner.
        /// </summary>
        public static object IfcBurnerType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcBurnerType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcBurnerType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcBurnerType) o;
            switch (propertyIdx)
            {
                // Assigns IfcBurnerTypeEnum at 0; other indices throw.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcBurnerTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Five dimensions: Depth, Width, WallThickness and Girth at 0 to 3, then
        /// InternalFilletRadius at 4.
        /// </summary>
        public static object IfcCShapeProfileDef_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcCShapeProfileDef) o;
            switch (propertyIdx)
            {
                case 0 /* Depth*/: return _o.Depth;
                case 1 /* Width*/: return _o.Width;
                case 2 /* WallThickness*/: return _o.WallThickness;
                case 3 /* Girth*/: return _o.Girth;
                case 4 /* InternalFilletRadius*/: return _o.InternalFilletRadius;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcCShapeProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcCShapeProfileDef) o;
            switch (propertyIdx)
            {
                // Indices 0 to 3 all require IfcPositiveLengthMeasure, so a depth sent to the
                // Width index is not caught by the cast.
                case 0 /* Depth*/: _o.Depth = (IfcPositiveLengthMeasure) value; break;
                case 1 /* Width*/: _o.Width = (IfcPositiveLengthMeasure) value; break;
                case 2 /* WallThickness*/: _o.WallThickness = (IfcPositiveLengthMeasure) value; break;
                case 3 /* Girth*/: _o.Girth = (IfcPositiveLengthMeasure) value; break;
                // InternalFilletRadius casts to IfcNonNegativeLengthMeasure rather than
                // IfcPositiveLengthMeasure, so the value's type must match index 4 specifically.
                case 4 /* InternalFilletRadius*/: _o.InternalFilletRadius = (IfcNonNegativeLengthMeasure) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads PredefinedType at 0, the same position as on IfcCableCarrierFittingType.
        /// </summary>
        public static object IfcCableCarrierFitting_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcCableCarrierFitting) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcCableCarrierFitting_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcCableCarrierFitting) o;
            switch (propertyIdx)
            {
                // value must be an IfcCableCarrierFittingTypeEnum, shared with
                // IfcCableCarrierFittingType.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcCableCarrierFittingTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is at 0; other indices throw.
        /// </summary>
        public static object IfcCableCarrierFittingType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcCableCarrierFittingType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcCableCarrierFittingType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcCableCarrierFittingType) o;
            switch (propertyIdx)
            {
                // Assigns the IfcCableCarrierFittingTypeEnum used by IfcCableCarrierFitting.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcCableCarrierFittingTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads PredefinedType at 0; any other index throws.
        /// </summary>
        public static object IfcCableCarrierSegment_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcCableCarrierSegment) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcCableCarrierSegment_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcCableCarrierSegment) o;
            switch (propertyIdx)
            {
                // value must be an IfcCableCarrierSegmentTypeEnum, not the fitting enum used just
                // above.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcCableCarrierSegmentTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// PredefinedType is at 0, as on IfcCableCarrierSegment.
        /// </summary>
        public static object IfcCableCarrierSegmentType_getProperty(object o, int propertyIdx)
        {
            var _o = (IfcCableCarrierSegmentType) o;
            switch (propertyIdx)
            {
                case 0 /* PredefinedType*/: return _o.PredefinedType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcCableCarrierSegmentType_setProperty(object o, int propertyIdx, object value)
        {
            var _o = (IfcCableCarrierSegmentType) o;
            switch (propertyIdx)
            {
                // Assigns the same IfcCableCarrierSegmentTypeEnum that IfcCableCarrierSegment
                // uses; other indices throw.
                case 0 /* PredefinedType*/: _o.PredefinedType = (IfcCableCarrierSegmentTypeEnum) value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

    }
}
