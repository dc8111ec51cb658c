/*
 * Lets callers read and write properties of IFC4 entity instances by a zero-based integer index
 * instead of by name. Each entity has a static getter that casts the untyped object, switches on
 * the index and returns the property as object, and usually a setter that also casts the incoming
 * value before assigning it. Within a getter/setter pair the same index names the same property.
 * Numbering restarts for every entity, so index 0 is Axis1 in one method and Axis3 in another.
 * Some indices can be read but the setter sends them to NoWrite instead of assigning, and any
 * index without a case throws an Exception that names it.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    using System;
    using Melvedex.Express.schemas.IFC4;

    public static partial class IFC4_ExtensionsIdxaccess
    {
        /// <summary>
        /// Index 0 returns PredefinedType. The cast of o runs before the switch, so an object of
        /// another type throws InvalidCastException whatever the index. A null o passes the cast
        /// and then fails with NullReferenceException when index 0 reads the property.
        /// </summary>
        public static object IfcCableFitting_getProperty(object o, int propertyIdx)
        {
            IfcCableFitting instance = (IfcCableFitting) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            // Every index other than 0 ends here, negatives included. For propertyIdx 3 the
            // message is "Property index not found: 3". Because the base Exception type is used,
            // callers can only tell this case apart by its message.
            throw new Exception("Property index not found: " + propertyIdx);
        }

        /// <summary>
        /// Index 0 is the only index this method writes. The cast is the only check applied to
        /// value; this code does no conversion from numbers or strings to the enum type.
        /// </summary>
        public static void IfcCableFitting_setProperty(object o, int propertyIdx, object value)
        {
            IfcCableFitting instance = (IfcCableFitting) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCableFittingTypeEnum)value;
                    break;
                // This default branch and the getter's trailing throw reject the same indices, so
                // reads and writes accept exactly the same index set for this entity.
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Same shape as the IfcCableFitting getter: one readable index, 0, which returns
        /// PredefinedType.
        /// </summary>
        public static object IfcCableFittingType_getProperty(object o, int propertyIdx)
        {
            IfcCableFittingType instance = (IfcCableFittingType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCableFittingType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCableFittingType instance = (IfcCableFittingType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // The cast uses IfcCableFittingTypeEnum, the same type that
                    // IfcCableFitting_setProperty uses, not a separate enum for the type object.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCableFittingTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns PredefinedType boxed as object; the caller has to cast the result back
        /// to use it as a typed value.
        /// </summary>
        public static object IfcCableSegment_getProperty(object o, int propertyIdx)
        {
            IfcCableSegment instance = (IfcCableSegment) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCableSegment_setProperty(object o, int propertyIdx, object value)
        {
            IfcCableSegment instance = (IfcCableSegment) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Writing needs a value that already holds IfcCableSegmentTypeEnum; an
                    // IfcCableFittingTypeEnum value meant for the cable fitting setters fails this
                    // cast.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCableSegmentTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Mirrors the IfcCableSegment getter, with index 0 as PredefinedType.
        /// </summary>
        public static object IfcCableSegmentType_getProperty(object o, int propertyIdx)
        {
            IfcCableSegmentType instance = (IfcCableSegmentType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCableSegmentType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCableSegmentType instance = (IfcCableSegmentType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Shares IfcCableSegmentTypeEnum with IfcCableSegment_setProperty, so one enum
                    // value fits both setters.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCableSegmentTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Two readable indices: 0 gives Coordinates and 1 gives Dim. Only index 0 is assigned by
        /// the matching setter.
        /// </summary>
        public static object IfcCartesianPoint_getProperty(object o, int propertyIdx)
        {
            IfcCartesianPoint instance = (IfcCartesianPoint) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Coordinates;
                case 1:
                    return instance.Dim;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCartesianPoint_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianPoint instance = (IfcCartesianPoint) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // value must already be a ListType of IfcLengthMeasure and is handed to the
                    // Coordinates setter in one assignment. This code converts no elements, so a
                    // list with any other element type fails the cast.
                    instance.Coordinates = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)value;
                    break;
                case 1:
                    // Dim is readable at index 1, but this method never assigns it. The write goes
                    // to NoWrite, so what a caller sees for index 1 depends on NoWrite alone.
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// The switch has no cases, so every index, 0 included, reaches the throw below. The cast
        /// still runs first, so the wrong object type fails with InvalidCastException before the
        /// index is looked at.
        /// </summary>
        public static object IfcCartesianPointList_getProperty(object o, int propertyIdx)
        {
            IfcCartesianPointList instance = (IfcCartesianPointList) o;
            int idx = propertyIdx;
            switch (idx)
            {
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        /// <summary>
        /// Only a default branch exists, so every call throws after casting o, and value is never
        /// read.
        /// </summary>
        public static void IfcCartesianPointList_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianPointList instance = (IfcCartesianPointList) o;
            int idx = propertyIdx;
            switch (idx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns CoordList, the only property exposed for this entity.
        /// </summary>
        public static object IfcCartesianPointList3D_getProperty(object o, int propertyIdx)
        {
            IfcCartesianPointList3D instance = (IfcCartesianPointList3D) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.CoordList;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCartesianPointList3D_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianPointList3D instance = (IfcCartesianPointList3D) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // CoordList is a list of lists, so the cast needs the full nested type. A flat
                    // ListType of IfcLengthMeasure, such as IfcCartesianPoint's Coordinates, does
                    // not match and throws InvalidCastException.
                    instance.CoordList = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>>)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Six indices in this order: Axis1, Axis2, LocalOrigin, Scale, Scl, Dim. Indices 0–3 can
        /// be written and 4–5 can only be read. These numbers apply only to this method: in the 3D
        /// operator getter, index 0 is Axis3.
        /// </summary>
        public static object IfcCartesianTransformationOperator_getProperty(object o, int propertyIdx)
        {
            IfcCartesianTransformationOperator instance = (IfcCartesianTransformationOperator) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Axis1;
                case 1:
                    return instance.Axis2;
                case 2:
                    return instance.LocalOrigin;
                case 3:
                    return instance.Scale;
                case 4:
                    return instance.Scl;
                case 5:
                    return instance.Dim;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCartesianTransformationOperator_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianTransformationOperator instance = (IfcCartesianTransformationOperator) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Axis1 and Axis2 both take IfcDirection, so swapping indices 0 and 1 still
                    // passes the cast but writes the other axis; only the index decides the
                    // target.
                    instance.Axis1 = (Melvedex.Express.schemas.IFC4.IfcDirection)value;
                    break;
                case 1:
                    instance.Axis2 = (Melvedex.Express.schemas.IFC4.IfcDirection)value;
                    break;
                case 2:
                    // LocalOrigin is cast to IfcCartesianPoint, the entity whose own properties
                    // are reached through IfcCartesianPoint_getProperty.
                    instance.LocalOrigin = (Melvedex.Express.schemas.IFC4.IfcCartesianPoint)value;
                    break;
                case 3:
                    // Unboxing to Double? needs the exact boxed type. A null value sets Scale to
                    // null and a boxed 2.0 sets 2.0, but a boxed int 2 throws
                    // InvalidCastException.
                    instance.Scale = (Double?)value;
                    break;
                case 4:
                    // Scl comes right after Scale in the index list, but unlike Scale this method
                    // never assigns it; index 4 goes to NoWrite.
                    NoWrite();
                    break;
                case 5:
                    // Dim at index 5 is also sent to NoWrite, just like Dim at index 1 of
                    // IfcCartesianPoint.
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// One index: 0 returns U. This is the only property the 2D operator adds at this level.
        /// </summary>
        public static object IfcCartesianTransformationOperator2D_getProperty(object o, int propertyIdx)
        {
            IfcCartesianTransformationOperator2D instance = (IfcCartesianTransformationOperator2D) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.U;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCartesianTransformationOperator2D_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianTransformationOperator2D instance = (IfcCartesianTransformationOperator2D) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // The only accepted index leads to NoWrite, so this method itself never
                    // assigns anything on the instance, and every other index throws.
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 is Scale2 and index 1 is Scl2; only Scale2 can be written through the setter.
        /// </summary>
        public static object IfcCartesianTransformationOperator2DnonUniform_getProperty(object o, int propertyIdx)
        {
            IfcCartesianTransformationOperator2DnonUniform instance = (IfcCartesianTransformationOperator2DnonUniform) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Scale2;
                case 1:
                    return instance.Scl2;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCartesianTransformationOperator2DnonUniform_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianTransformationOperator2DnonUniform instance = (IfcCartesianTransformationOperator2DnonUniform) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Scale2 follows the same unboxing rule as Scale: null or a boxed double is
                    // accepted, while a boxed float or int throws InvalidCastException.
                    instance.Scale2 = (Double?)value;
                    break;
                case 1:
                    // Scl2 is readable at index 1 but sent to NoWrite here.
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 is Axis3 and index 1 is U. The numbering restarts at 0 instead of continuing
        /// after the base operator's six indices.
        /// </summary>
        public static object IfcCartesianTransformationOperator3D_getProperty(object o, int propertyIdx)
        {
            IfcCartesianTransformationOperator3D instance = (IfcCartesianTransformationOperator3D) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Axis3;
                case 1:
                    return instance.U;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCartesianTransformationOperator3D_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianTransformationOperator3D instance = (IfcCartesianTransformationOperator3D) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Axis3 takes IfcDirection, the same cast type as Axis1 and Axis2 in the base
                    // operator's setter.
                    instance.Axis3 = (Melvedex.Express.schemas.IFC4.IfcDirection)value;
                    break;
                case 1:
                    // U at index 1 is never assigned and goes to NoWrite, as in the 2D operator
                    // setter, where it sits at index 0.
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Four indices: Scale2 and Scale3 at 0–1, then Scl2 and Scl3 at 2–3. The first pair can be
        /// written; the second pair can only be read.
        /// </summary>
        public static object IfcCartesianTransformationOperator3DnonUniform_getProperty(object o, int propertyIdx)
        {
            IfcCartesianTransformationOperator3DnonUniform instance = (IfcCartesianTransformationOperator3DnonUniform) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Scale2;
                case 1:
                    return instance.Scale3;
                case 2:
                    return instance.Scl2;
                case 3:
                    return instance.Scl3;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCartesianTransformationOperator3DnonUniform_setProperty(object o, int propertyIdx, object value)
        {
            IfcCartesianTransformationOperator3DnonUniform instance = (IfcCartesianTransformationOperator3DnonUniform) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Scale2 and Scale3 are unboxed as Double?, so each accepts null or a boxed
                    // double only.
                    instance.Scale2 = (Double?)value;
                    break;
                case 1:
                    instance.Scale3 = (Double?)value;
                    break;
                case 2:
                    // Indices 2 and 3 (Scl2, Scl3) both go to NoWrite, just like Scl at index 4 of
                    // the base operator.
                    NoWrite();
                    break;
                case 3:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns Thickness.
        /// </summary>
        public static object IfcCenterLineProfileDef_getProperty(object o, int propertyIdx)
        {
            IfcCenterLineProfileDef instance = (IfcCenterLineProfileDef) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Thickness;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCenterLineProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            IfcCenterLineProfileDef instance = (IfcCenterLineProfileDef) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // This method adds no range check; any limit on Thickness would have to come
                    // from the IfcPositiveLengthMeasure type or the property setter.
                    instance.Thickness = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns PredefinedType; every other index throws.
        /// </summary>
        public static object IfcChiller_getProperty(object o, int propertyIdx)
        {
            IfcChiller instance = (IfcChiller) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcChiller_setProperty(object o, int propertyIdx, object value)
        {
            IfcChiller instance = (IfcChiller) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // value must already hold IfcChillerTypeEnum for the cast to succeed.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcChillerTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Same single-index layout as the IfcChiller getter.
        /// </summary>
        public static object IfcChillerType_getProperty(object o, int propertyIdx)
        {
            IfcChillerType instance = (IfcChillerType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcChillerType_setProperty(object o, int propertyIdx, object value)
        {
            IfcChillerType instance = (IfcChillerType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Uses IfcChillerTypeEnum, the same cast type as the IfcChiller setter.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcChillerTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns PredefinedType.
        /// </summary>
        public static object IfcChimney_getProperty(object o, int propertyIdx)
        {
            IfcChimney instance = (IfcChimney) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcChimney_setProperty(object o, int propertyIdx, object value)
        {
            IfcChimney instance = (IfcChimney) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Assigns PredefinedType from an IfcChimneyTypeEnum value; any other index
                    // falls to the default throw.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcChimneyTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Matches the IfcChimney getter index for index.
        /// </summary>
        public static object IfcChimneyType_getProperty(object o, int propertyIdx)
        {
            IfcChimneyType instance = (IfcChimneyType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcChimneyType_setProperty(object o, int propertyIdx, object value)
        {
            IfcChimneyType instance = (IfcChimneyType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Shares IfcChimneyTypeEnum with IfcChimney_setProperty.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcChimneyTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns Radius.
        /// </summary>
        public static object IfcCircle_getProperty(object o, int propertyIdx)
        {
            IfcCircle instance = (IfcCircle) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Radius;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCircle_setProperty(object o, int propertyIdx, object value)
        {
            IfcCircle instance = (IfcCircle) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Radius uses IfcPositiveLengthMeasure, the same cast type as Thickness in
                    // IfcCenterLineProfileDef, and gets no extra range check in this method.
                    instance.Radius = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 here is WallThickness, not Radius as in IfcCircleProfileDef_getProperty. Index
        /// meanings never carry over between entities.
        /// </summary>
        public static object IfcCircleHollowProfileDef_getProperty(object o, int propertyIdx)
        {
            IfcCircleHollowProfileDef instance = (IfcCircleHollowProfileDef) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.WallThickness;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCircleHollowProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            IfcCircleHollowProfileDef instance = (IfcCircleHollowProfileDef) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // WallThickness is cast like the radius properties, so any length check has to
                    // come from IfcPositiveLengthMeasure itself.
                    instance.WallThickness = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns Radius, the same index and name as in IfcCircle_getProperty, but on a
        /// different entity type.
        /// </summary>
        public static object IfcCircleProfileDef_getProperty(object o, int propertyIdx)
        {
            IfcCircleProfileDef instance = (IfcCircleProfileDef) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Radius;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCircleProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            IfcCircleProfileDef instance = (IfcCircleProfileDef) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // The value goes through the same IfcPositiveLengthMeasure cast as IfcCircle's
                    // Radius.
                    instance.Radius = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// No cases, so every index throws once o has been cast.
        /// </summary>
        public static object IfcCivilElement_getProperty(object o, int propertyIdx)
        {
            IfcCivilElement instance = (IfcCivilElement) o;
            int idx = propertyIdx;
            switch (idx)
            {
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        /// <summary>
        /// Any write throws; value is ignored.
        /// </summary>
        public static void IfcCivilElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcCivilElement instance = (IfcCivilElement) o;
            int idx = propertyIdx;
            switch (idx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Like IfcCivilElement_getProperty, this has no readable index.
        /// </summary>
        public static object IfcCivilElementType_getProperty(object o, int propertyIdx)
        {
            IfcCivilElementType instance = (IfcCivilElementType) o;
            int idx = propertyIdx;
            switch (idx)
            {
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        /// <summary>
        /// Any write throws after the cast of o.
        /// </summary>
        public static void IfcCivilElementType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCivilElementType instance = (IfcCivilElementType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Nine indices, 0–8: Source, Edition, EditionDate, Name, Description, Location,
        /// ReferenceTokens, ClassificationForObjects, HasReferences. The last two can only be read.
        /// </summary>
        public static object IfcClassification_getProperty(object o, int propertyIdx)
        {
            IfcClassification instance = (IfcClassification) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Source;
                case 1:
                    return instance.Edition;
                case 2:
                    return instance.EditionDate;
                case 3:
                    return instance.Name;
                case 4:
                    return instance.Description;
                case 5:
                    return instance.Location;
                case 6:
                    return instance.ReferenceTokens;
                case 7:
                    return instance.ClassificationForObjects;
                case 8:
                    return instance.HasReferences;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcClassification_setProperty(object o, int propertyIdx, object value)
        {
            IfcClassification instance = (IfcClassification) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Source, Edition and Name (indices 0, 1 and 3) all cast to IfcLabel. A wrong
                    // index among these three still passes the cast and quietly writes a different
                    // field.
                    instance.Source = (Melvedex.Express.schemas.IFC4.IfcLabel)value;
                    break;
                case 1:
                    instance.Edition = (Melvedex.Express.schemas.IFC4.IfcLabel)value;
                    break;
                case 2:
                    // EditionDate needs an IfcDate value; a label or text value for the
                    // neighbouring indices fails this cast.
                    instance.EditionDate = (Melvedex.Express.schemas.IFC4.IfcDate)value;
                    break;
                case 3:
                    instance.Name = (Melvedex.Express.schemas.IFC4.IfcLabel)value;
                    break;
                case 4:
                    instance.Description = (Melvedex.Express.schemas.IFC4.IfcText)value;
                    break;
                case 5:
                    // Location is cast to IfcURIReference, a type of its own, separate from the
                    // IfcLabel and IfcText casts around it.
                    instance.Location = (Melvedex.Express.schemas.IFC4.IfcURIReference)value;
                    break;
                case 6:
                    // ReferenceTokens is assigned as a whole ListType of IfcIdentifier in a single
                    // assignment.
                    instance.ReferenceTokens = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcIdentifier>)value;
                    break;
                case 7:
                    // ClassificationForObjects (7) and HasReferences (8) are readable but go to
                    // NoWrite, so the writable indices stop at 6.
                    NoWrite();
                    break;
                case 8:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Five indices: ReferencedSource, Description, Sort, ClassificationRefForObjects,
        /// HasReferences. HasReferences is index 4 here but index 8 in
        /// IfcClassification_getProperty.
        /// </summary>
        public static object IfcClassificationReference_getProperty(object o, int propertyIdx)
        {
            IfcClassificationReference instance = (IfcClassificationReference) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.ReferencedSource;
                case 1:
                    return instance.Description;
                case 2:
                    return instance.Sort;
                case 3:
                    return instance.ClassificationRefForObjects;
                case 4:
                    return instance.HasReferences;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcClassificationReference_setProperty(object o, int propertyIdx, object value)
        {
            IfcClassificationReference instance = (IfcClassificationReference) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // value must already be an IfcClassificationReferenceSelect; this code does
                    // not wrap an IfcClassification or any other object into that type.
                    instance.ReferencedSource = (Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect)value;
                    break;
                case 1:
                    instance.Description = (Melvedex.Express.schemas.IFC4.IfcText)value;
                    break;
                case 2:
                    // Sort is cast to IfcIdentifier, unlike Description, which uses IfcText at
                    // index 1.
                    instance.Sort = (Melvedex.Express.schemas.IFC4.IfcIdentifier)value;
                    break;
                case 3:
                    // Indices 3 and 4 are readable but sent to NoWrite, so only 0–2 are assigned.
                    NoWrite();
                    break;
                case 4:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Empty switch, so every index throws after the cast of o.
        /// </summary>
        public static object IfcClosedShell_getProperty(object o, int propertyIdx)
        {
            IfcClosedShell instance = (IfcClosedShell) o;
            int idx = propertyIdx;
            switch (idx)
            {
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        /// <summary>
        /// Only a default branch, so every write throws.
        /// </summary>
        public static void IfcClosedShell_setProperty(object o, int propertyIdx, object value)
        {
            IfcClosedShell instance = (IfcClosedShell) o;
            int idx = propertyIdx;
            switch (idx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns PredefinedType.
        /// </summary>
        public static object IfcCoil_getProperty(object o, int propertyIdx)
        {
            IfcCoil instance = (IfcCoil) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCoil_setProperty(object o, int propertyIdx, object value)
        {
            IfcCoil instance = (IfcCoil) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Accepts only an IfcCoilTypeEnum value for index 0.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCoilTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Same layout as the IfcCoil getter.
        /// </summary>
        public static object IfcCoilType_getProperty(object o, int propertyIdx)
        {
            IfcCoilType instance = (IfcCoilType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCoilType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCoilType instance = (IfcCoilType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // The cast type is IfcCoilTypeEnum, shared with IfcCoil_setProperty.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCoilTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Three indices in channel order: 0 Red, 1 Green, 2 Blue. For example, reading green uses
        /// index 1.
        /// </summary>
        public static object IfcColourRgb_getProperty(object o, int propertyIdx)
        {
            IfcColourRgb instance = (IfcColourRgb) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Red;
                case 1:
                    return instance.Green;
                case 2:
                    return instance.Blue;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcColourRgb_setProperty(object o, int propertyIdx, object value)
        {
            IfcColourRgb instance = (IfcColourRgb) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // All three channels cast to IfcNormalisedRatioMeasure with no range check
                    // here, so mixing up indices 0–2 writes the wrong channel without any error.
                    instance.Red = (Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure)value;
                    break;
                case 1:
                    instance.Green = (Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure)value;
                    break;
                case 2:
                    instance.Blue = (Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        public static object IfcColourRgbList_getProperty(object o, int propertyIdx)
        {
            IfcColourRgbList instance = (IfcColourRgbList) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Index 0 returns ColourList.
                    return instance.ColourList;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcColourRgbList_setProperty(object o, int propertyIdx, object value)
        {
            IfcColourRgbList instance = (IfcColourRgbList) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // ColourList is nested like CoordList in IfcCartesianPointList3D, but its
                    // inner elements are IfcNormalisedRatioMeasure. The two list types are not
                    // interchangeable across the two setters.
                    instance.ColourList = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure>>)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 is Name here, whereas index 0 of the IfcColourRgb getter is Red.
        /// </summary>
        public static object IfcColourSpecification_getProperty(object o, int propertyIdx)
        {
            IfcColourSpecification instance = (IfcColourSpecification) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Name;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcColourSpecification_setProperty(object o, int propertyIdx, object value)
        {
            IfcColourSpecification instance = (IfcColourSpecification) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Name takes an IfcLabel value.
                    instance.Name = (Melvedex.Express.schemas.IFC4.IfcLabel)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns PredefinedType.
        /// </summary>
        public static object IfcColumn_getProperty(object o, int propertyIdx)
        {
            IfcColumn instance = (IfcColumn) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcColumn_setProperty(object o, int propertyIdx, object value)
        {
            IfcColumn instance = (IfcColumn) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // The cast type is IfcColumnTypeEnum.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcColumnTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// No cases, so index 0 throws here even though IfcColumn_getProperty returns
        /// PredefinedType at index 0. Calling the IfcColumn accessor on such an object is a
        /// separate call.
        /// </summary>
        public static object IfcColumnStandardCase_getProperty(object o, int propertyIdx)
        {
            IfcColumnStandardCase instance = (IfcColumnStandardCase) o;
            int idx = propertyIdx;
            switch (idx)
            {
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        /// <summary>
        /// Every write throws.
        /// </summary>
        public static void IfcColumnStandardCase_setProperty(object o, int propertyIdx, object value)
        {
            IfcColumnStandardCase instance = (IfcColumnStandardCase) o;
            int idx = propertyIdx;
            switch (idx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns PredefinedType.
        /// </summary>
        public static object IfcColumnType_getProperty(object o, int propertyIdx)
        {
            IfcColumnType instance = (IfcColumnType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcColumnType_setProperty(object o, int propertyIdx, object value)
        {
            IfcColumnType instance = (IfcColumnType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Uses IfcColumnTypeEnum, the same type as IfcColumn_setProperty.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcColumnTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns PredefinedType.
        /// </summary>
        public static object IfcCommunicationsAppliance_getProperty(object o, int propertyIdx)
        {
            IfcCommunicationsAppliance instance = (IfcCommunicationsAppliance) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCommunicationsAppliance_setProperty(object o, int propertyIdx, object value)
        {
            IfcCommunicationsAppliance instance = (IfcCommunicationsAppliance) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Requires an IfcCommunicationsApplianceTypeEnum value.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCommunicationsApplianceTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Mirrors the IfcCommunicationsAppliance getter.
        /// </summary>
        public static object IfcCommunicationsApplianceType_getProperty(object o, int propertyIdx)
        {
            IfcCommunicationsApplianceType instance = (IfcCommunicationsApplianceType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.PredefinedType;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCommunicationsApplianceType_setProperty(object o, int propertyIdx, object value)
        {
            IfcCommunicationsApplianceType instance = (IfcCommunicationsApplianceType) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Shares its cast type with IfcCommunicationsAppliance_setProperty.
                    instance.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcCommunicationsApplianceTypeEnum)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns UsageName and index 1 returns HasProperties.
        /// </summary>
        public static object IfcComplexProperty_getProperty(object o, int propertyIdx)
        {
            IfcComplexProperty instance = (IfcComplexProperty) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.UsageName;
                case 1:
                    return instance.HasProperties;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcComplexProperty_setProperty(object o, int propertyIdx, object value)
        {
            IfcComplexProperty instance = (IfcComplexProperty) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // UsageName is cast to IfcIdentifier here, but to IfcLabel in
                    // IfcComplexPropertyTemplate_setProperty. A value read from one entity is not
                    // sure to pass the other's cast.
                    instance.UsageName = (Melvedex.Express.schemas.IFC4.IfcIdentifier)value;
                    break;
                case 1:
                    // Unlike the collection indices sent to NoWrite elsewhere, HasProperties can
                    // be written, but only as a whole SetType of IfcProperty.
                    instance.HasProperties = (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcProperty>)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Three indices: UsageName, TemplateType and HasPropertyTemplates, and all of them can be
        /// written.
        /// </summary>
        public static object IfcComplexPropertyTemplate_getProperty(object o, int propertyIdx)
        {
            IfcComplexPropertyTemplate instance = (IfcComplexPropertyTemplate) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.UsageName;
                case 1:
                    return instance.TemplateType;
                case 2:
                    return instance.HasPropertyTemplates;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcComplexPropertyTemplate_setProperty(object o, int propertyIdx, object value)
        {
            IfcComplexPropertyTemplate instance = (IfcComplexPropertyTemplate) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    instance.UsageName = (Melvedex.Express.schemas.IFC4.IfcLabel)value;
                    break;
                case 1:
                    // TemplateType needs an IfcComplexPropertyTemplateTypeEnum value.
                    instance.TemplateType = (Melvedex.Express.schemas.IFC4.IfcComplexPropertyTemplateTypeEnum)value;
                    break;
                case 2:
                    // HasPropertyTemplates is replaced as a whole SetType of IfcPropertyTemplate,
                    // not changed one element at a time.
                    instance.HasPropertyTemplates = (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate>)value;
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Four indices: Segments, SelfIntersect, NSegments, ClosedCurve. Only the first two are
        /// assigned by the setter.
        /// </summary>
        public static object IfcCompositeCurve_getProperty(object o, int propertyIdx)
        {
            IfcCompositeCurve instance = (IfcCompositeCurve) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Segments;
                case 1:
                    return instance.SelfIntersect;
                case 2:
                    return instance.NSegments;
                case 3:
                    return instance.ClosedCurve;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCompositeCurve_setProperty(object o, int propertyIdx, object value)
        {
            IfcCompositeCurve instance = (IfcCompositeCurve) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // Segments must be a ListType of IfcCompositeCurveSegment, the entity that
                    // IfcCompositeCurveSegment_getProperty reads.
                    instance.Segments = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>)value;
                    break;
                case 1:
                    // SelfIntersect is cast to LogicalType?, so the value must already hold that
                    // type; this code does not turn a bool into it.
                    instance.SelfIntersect = (Melvedex.Express.runtime.basetypes.LogicalType?)value;
                    break;
                case 2:
                    // NSegments (2) and ClosedCurve (3) are readable but go to NoWrite.
                    NoWrite();
                    break;
                case 3:
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// One index: 0 returns BasisSurface.
        /// </summary>
        public static object IfcCompositeCurveOnSurface_getProperty(object o, int propertyIdx)
        {
            IfcCompositeCurveOnSurface instance = (IfcCompositeCurveOnSurface) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.BasisSurface;
            }
            
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcCompositeCurveOnSurface_setProperty(object o, int propertyIdx, object value)
        {
            IfcCompositeCurveOnSurface instance = (IfcCompositeCurveOnSurface) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    // The only accepted index goes to NoWrite, so this method assigns nothing, and
                    // any other index throws.
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Five indices: Transition, SameSense, ParentCurve, Dim, UsingCurves. Dim sits at index 3
        /// here but at index 1 in IfcCartesianPoint_getProperty.
        /// </summary>
        public static object IfcCompositeCurveSegment_getProperty(object o, int propertyIdx)
        {
            IfcCompositeCurveSegment instance = (IfcCompositeCurveSegment) o;
            int idx = propertyIdx;
            switch (idx)
            {
                case 0:
                    return instance.Transition;
                case 1:
                    return instance.SameSense;
                case 2:
                    return instance.ParentCurve;
                case 3:
                    return instance.Dim;
                case 4:
                    return instance.UsingCurves;
            }
            
            // Indices outside 0–4 land here with the index in the message; a null o with an index
            // from 0 to 4 fails earlier with NullReferenceException on the property read.
            throw new Exception("Property index not found: " + propertyIdx);
        }
    }
}
