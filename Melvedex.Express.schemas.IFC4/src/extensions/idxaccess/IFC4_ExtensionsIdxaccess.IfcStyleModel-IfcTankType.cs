/*
 * Gives index-based read and write access to the attributes of a range of IFC4 entity types, with
 * one getter and, for most types, a matching setter per type. Each method takes the entity as a
 * plain object plus a zero-based attribute index, casts the object to its concrete type, and then
 * switches on the index. A getter returns the selected member boxed as object; a setter casts the
 * incoming value to that member's declared type and assigns it. Some indices are readable, but
 * their setter case calls NoWrite and never stores the value. The methods keep no state of their
 * own, so calls need no particular order; the only thing changed is the entity passed in.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess {
      public static partial class IFC4_ExtensionsIdxaccess {
        /// <summary>
        /// The switch has no cases, so every index, 0 included, falls to the default and throws.
        /// The cast still runs first, so an object of another type fails at the cast before the
        /// index is ever looked at.
        /// </summary>
        public static object IfcStyleModel_getProperty(object o, int propertyIdx) {
            IfcStyleModel x = (IfcStyleModel)o;
            switch (propertyIdx) {
            // The message carries the rejected index; asking for index 0 here gives "Property
            // index not found: 0".
            default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        /// <summary>
        /// Like the getter above, this has no cases: value is never read, and every index throws
        /// once the cast of o has succeeded.
        /// </summary>
        public static void IfcStyleModel_setProperty(object o, int propertyIdx, object value) {
            IfcStyleModel x = (IfcStyleModel)o;
            switch (propertyIdx) {
            default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcStyledItem_getProperty(object o, int propertyIdx) {
            IfcStyledItem x = (IfcStyledItem)o;
            switch (propertyIdx) {
              case 0: return x.Item;
              case 1: return x.Styles;
              case 2: return x.Name;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        /// <summary>
        /// The value is cast to the member's declared type before it is assigned. If the cast
        /// fails, an InvalidCastException is raised before the assignment runs, so the member keeps
        /// its old value.
        /// </summary>
        public static void IfcStyledItem_setProperty(object o, int propertyIdx, object value) {
                      IfcStyledItem x = (IfcStyledItem)o;
            switch (propertyIdx) {
              case 0: x.Item = (IfcRepresentationItem)value; break;
              // Index 1 expects the exact collection type SetType<IfcStyleAssignmentSelect>, the
              // same object the getter returns at index 1.
              case 1: x.Styles = (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcStyleAssignmentSelect>)value; break;
              case 2: x.Name = (Melvedex.Express.schemas.IFC4.IfcLabel)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    /// <summary>
    /// No cases, the same as IfcStyleModel_getProperty: any index throws after the cast.
    /// </summary>
    public static object IfcStyledRepresentation_getProperty(object o, int propertyIdx) {
            IfcStyledRepresentation x = (IfcStyledRepresentation)o;
            switch (propertyIdx) {
            default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        /// <summary>
        /// No index is writable for this type, so value is ignored and every call ends in the
        /// default exception.
        /// </summary>
        public static void IfcStyledRepresentation_setProperty(object o, int propertyIdx, object value) {
            IfcStyledRepresentation x = (IfcStyledRepresentation)o;
            switch (propertyIdx) {
            default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSubContractResource_getProperty(object o, int propertyIdx) {
            IfcSubContractResource x = (IfcSubContractResource)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSubContractResource_setProperty(object o, int propertyIdx, object value) {
                      IfcSubContractResource x = (IfcSubContractResource)o;
            switch (propertyIdx) {
              // The enum value must arrive already as IfcSubContractResourceTypeEnum; the cast is
              // the only check made on it.
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcSubContractResourceTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSubContractResourceType_getProperty(object o, int propertyIdx) {
            IfcSubContractResourceType x = (IfcSubContractResourceType)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSubContractResourceType_setProperty(object o, int propertyIdx, object value) {
                      IfcSubContractResourceType x = (IfcSubContractResourceType)o;
            switch (propertyIdx) {
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcSubContractResourceTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSubedge_getProperty(object o, int propertyIdx) {
            IfcSubedge x = (IfcSubedge)o;
            switch (propertyIdx) {
              case 0: return x.ParentEdge;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSubedge_setProperty(object o, int propertyIdx, object value) {
                      IfcSubedge x = (IfcSubedge)o;
            switch (propertyIdx) {
              // The value must be an IfcEdge, or something that casts to it. Anything else throws
              // before the assignment.
              case 0: x.ParentEdge = (Melvedex.Express.schemas.IFC4.IfcEdge)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurface_getProperty(object o, int propertyIdx) {
            IfcSurface x = (IfcSurface)o;
            switch (propertyIdx) {
              case 0: return x.Dim;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurface_setProperty(object o, int propertyIdx, object value) {
            IfcSurface x = (IfcSurface)o;
            switch (propertyIdx) {
              // Index 0 is a known index, so it does not reach the "not found" exception. Value is
              // not passed to NoWrite, so nothing from it is stored by this method; what NoWrite
              // does decides the outcome.
              case 0: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceCurveSweptAreaSolid_getProperty(object o, int propertyIdx) {
            IfcSurfaceCurveSweptAreaSolid x = (IfcSurfaceCurveSweptAreaSolid)o;
            switch (propertyIdx) {
              case 0: return x.Directrix;
              case 1: return x.StartParam;
              case 2: return x.EndParam;
              case 3: return x.ReferenceSurface;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceCurveSweptAreaSolid_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceCurveSweptAreaSolid x = (IfcSurfaceCurveSweptAreaSolid)o;
            switch (propertyIdx) {
              case 0: x.Directrix = (Melvedex.Express.schemas.IFC4.IfcCurve)value; break;
              // StartParam and EndParam are cast to the same type. If indices 1 and 2 were swapped
              // here, the code would still compile and run without error, but it would write the
              // wrong member. The order must track the getter by hand.
              case 1: x.StartParam = (Melvedex.Express.schemas.IFC4.IfcParameterValue)value; break;
              case 2: x.EndParam = (Melvedex.Express.schemas.IFC4.IfcParameterValue)value; break;
              case 3: x.ReferenceSurface = (Melvedex.Express.schemas.IFC4.IfcSurface)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceFeature_getProperty(object o, int propertyIdx) {
            IfcSurfaceFeature x = (IfcSurfaceFeature)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceFeature_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceFeature x = (IfcSurfaceFeature)o;
            switch (propertyIdx) {
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcSurfaceFeatureTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceOfLinearExtrusion_getProperty(object o, int propertyIdx) {
            IfcSurfaceOfLinearExtrusion x = (IfcSurfaceOfLinearExtrusion)o;
            switch (propertyIdx) {
              case 0: return x.ExtrudedDirection;
              case 1: return x.Depth;
              case 2: return x.ExtrusionAxis;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceOfLinearExtrusion_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceOfLinearExtrusion x = (IfcSurfaceOfLinearExtrusion)o;
            switch (propertyIdx) {
              case 0: x.ExtrudedDirection = (Melvedex.Express.schemas.IFC4.IfcDirection)value; break;
              case 1: x.Depth = (Melvedex.Express.schemas.IFC4.IfcLengthMeasure)value; break;
              // ExtrusionAxis is readable at index 2 but handed to NoWrite here, so a value given
              // for index 2 is discarded by this method.
              case 2: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceOfRevolution_getProperty(object o, int propertyIdx) {
            IfcSurfaceOfRevolution x = (IfcSurfaceOfRevolution)o;
            switch (propertyIdx) {
              case 0: return x.AxisPosition;
              case 1: return x.AxisLine;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceOfRevolution_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceOfRevolution x = (IfcSurfaceOfRevolution)o;
            switch (propertyIdx) {
              case 0: x.AxisPosition = (Melvedex.Express.schemas.IFC4.IfcAxis1Placement)value; break;
              // AxisLine at index 1 is read-only in this table: the case is recognised, so no
              // exception comes from the default, and value is not used.
              case 1: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceReinforcementArea_getProperty(object o, int propertyIdx) {
            IfcSurfaceReinforcementArea x = (IfcSurfaceReinforcementArea)o;
            switch (propertyIdx) {
              case 0: return x.SurfaceReinforcement1;
              case 1: return x.SurfaceReinforcement2;
              case 2: return x.ShearReinforcement;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceReinforcementArea_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceReinforcementArea x = (IfcSurfaceReinforcementArea)o;
            switch (propertyIdx) {
              // Indices 0 and 1 both expect ListType<IfcLengthMeasure>. The same list types are
              // cast to in both cases, so the compiler cannot catch a mix-up between them.
              case 0: x.SurfaceReinforcement1 = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)value; break;
              case 1: x.SurfaceReinforcement2 = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)value; break;
              case 2: x.ShearReinforcement = (Melvedex.Express.schemas.IFC4.IfcRatioMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceStyle_getProperty(object o, int propertyIdx) {
            IfcSurfaceStyle x = (IfcSurfaceStyle)o;
            switch (propertyIdx) {
              case 0: return x.Side;
              case 1: return x.Styles;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceStyle_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceStyle x = (IfcSurfaceStyle)o;
            switch (propertyIdx) {
              case 0: x.Side = (Melvedex.Express.schemas.IFC4.IfcSurfaceSide)value; break;
              // Styles must be a SetType<IfcSurfaceStyleElementSelect>, the same object type the
              // getter returns at index 1.
              case 1: x.Styles = (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceStyleLighting_getProperty(object o, int propertyIdx) {
            IfcSurfaceStyleLighting x = (IfcSurfaceStyleLighting)o;
            switch (propertyIdx) {
              case 0: return x.DiffuseTransmissionColour;
              case 1: return x.DiffuseReflectionColour;
              case 2: return x.TransmissionColour;
              case 3: return x.ReflectanceColour;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceStyleLighting_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceStyleLighting x = (IfcSurfaceStyleLighting)o;
            switch (propertyIdx) {
              // All four cases cast to IfcColourRgb, so any IfcColourRgb is accepted at any of
              // these indices. The only guard on which member gets which colour is that this order
              // matches the getter's.
              case 0: x.DiffuseTransmissionColour = (Melvedex.Express.schemas.IFC4.IfcColourRgb)value; break;
              case 1: x.DiffuseReflectionColour = (Melvedex.Express.schemas.IFC4.IfcColourRgb)value; break;
              case 2: x.TransmissionColour = (Melvedex.Express.schemas.IFC4.IfcColourRgb)value; break;
              case 3: x.ReflectanceColour = (Melvedex.Express.schemas.IFC4.IfcColourRgb)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceStyleRefraction_getProperty(object o, int propertyIdx) {
            IfcSurfaceStyleRefraction x = (IfcSurfaceStyleRefraction)o;
            switch (propertyIdx) {
              case 0: return x.RefractionIndex;
              case 1: return x.DispersionFactor;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceStyleRefraction_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceStyleRefraction x = (IfcSurfaceStyleRefraction)o;
            switch (propertyIdx) {
              case 0: x.RefractionIndex = (Melvedex.Express.schemas.IFC4.IfcReal)value; break;
              case 1: x.DispersionFactor = (Melvedex.Express.schemas.IFC4.IfcReal)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceStyleRendering_getProperty(object o, int propertyIdx) {
            IfcSurfaceStyleRendering x = (IfcSurfaceStyleRendering)o;
            switch (propertyIdx) {
              case 0: return x.Transparency;
              case 1: return x.DiffuseColour;
              case 2: return x.TransmissionColour;
              case 3: return x.DiffuseTransmissionColour;
              case 4: return x.ReflectionColour;
              case 5: return x.SpecularColour;
              case 6: return x.SpecularHighlight;
              case 7: return x.ReflectanceMethod;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        /// <summary>
        /// The expected types differ by index: 0 takes IfcNormalisedRatioMeasure, 1 to 5 take
        /// IfcColourOrFactor, 6 takes IfcSpecularHighlightSelect, and 7 takes
        /// IfcReflectanceMethodEnum. Passing a colour at index 0 therefore fails the cast.
        /// </summary>
        public static void IfcSurfaceStyleRendering_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceStyleRendering x = (IfcSurfaceStyleRendering)o;
            switch (propertyIdx) {
              case 0: x.Transparency = (Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure)value; break;
              case 1: x.DiffuseColour = (Melvedex.Express.schemas.IFC4.IfcColourOrFactor)value; break;
              case 2: x.TransmissionColour = (Melvedex.Express.schemas.IFC4.IfcColourOrFactor)value; break;
              case 3: x.DiffuseTransmissionColour = (Melvedex.Express.schemas.IFC4.IfcColourOrFactor)value; break;
              case 4: x.ReflectionColour = (Melvedex.Express.schemas.IFC4.IfcColourOrFactor)value; break;
              case 5: x.SpecularColour = (Melvedex.Express.schemas.IFC4.IfcColourOrFactor)value; break;
              case 6: x.SpecularHighlight = (Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect)value; break;
              case 7: x.ReflectanceMethod = (Melvedex.Express.schemas.IFC4.IfcReflectanceMethodEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceStyleShading_getProperty(object o, int propertyIdx) {
            IfcSurfaceStyleShading x = (IfcSurfaceStyleShading)o;
            switch (propertyIdx) {
              case 0: return x.SurfaceColour;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceStyleShading_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceStyleShading x = (IfcSurfaceStyleShading)o;
            switch (propertyIdx) {
              case 0: x.SurfaceColour = (Melvedex.Express.schemas.IFC4.IfcColourRgb)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceStyleWithTextures_getProperty(object o, int propertyIdx) {
            IfcSurfaceStyleWithTextures x = (IfcSurfaceStyleWithTextures)o;
            switch (propertyIdx) {
              case 0: return x.Textures;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceStyleWithTextures_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceStyleWithTextures x = (IfcSurfaceStyleWithTextures)o;
            switch (propertyIdx) {
              // The list must be a ListType<IfcSurfaceTexture>, matching what the getter returns
              // at index 0.
              case 0: x.Textures = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcSurfaceTexture>)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSurfaceTexture_getProperty(object o, int propertyIdx) {
            IfcSurfaceTexture x = (IfcSurfaceTexture)o;
            switch (propertyIdx) {
              case 0: return x.RepeatS;
              case 1: return x.RepeatT;
              case 2: return x.Mode;
              case 3: return x.TextureTransform;
              case 4: return x.Parameter;
              case 5: return x.IsMappedBy;
              case 6: return x.UsedInStyles;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSurfaceTexture_setProperty(object o, int propertyIdx, object value) {
                      IfcSurfaceTexture x = (IfcSurfaceTexture)o;
            switch (propertyIdx) {
              // Unboxing to Nullable<bool> accepts a boxed bool or null, and null leaves RepeatS
              // without a value. A boxed int or a string throws InvalidCastException instead of
              // being converted.
              case 0: x.RepeatS = (System.Nullable<System.Boolean>)value; break;
              case 1: x.RepeatT = (System.Nullable<System.Boolean>)value; break;
              case 2: x.Mode = (Melvedex.Express.schemas.IFC4.IfcIdentifier)value; break;
              case 3: x.TextureTransform = (Melvedex.Express.schemas.IFC4.IfcCartesianTransformationOperator2D)value; break;
              case 4: x.Parameter = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcIdentifier>)value; break;
              // Both readable-only indices, 5 and 6, route to NoWrite, so value is ignored for
              // them.
              case 5: NoWrite(); break;
              case 6: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSweptAreaSolid_getProperty(object o, int propertyIdx) {
            IfcSweptAreaSolid x = (IfcSweptAreaSolid)o;
            switch (propertyIdx) {
              case 0: return x.SweptArea;
              case 1: return x.Position;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSweptAreaSolid_setProperty(object o, int propertyIdx, object value) {
                      IfcSweptAreaSolid x = (IfcSweptAreaSolid)o;
            switch (propertyIdx) {
              case 0: x.SweptArea = (Melvedex.Express.schemas.IFC4.IfcProfileDef)value; break;
              // Position must be an IfcAxis2Placement3D.
              case 1: x.Position = (Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSweptDiskSolid_getProperty(object o, int propertyIdx) {
            IfcSweptDiskSolid x = (IfcSweptDiskSolid)o;
            switch (propertyIdx) {
              case 0: return x.Directrix;
              case 1: return x.Radius;
              case 2: return x.InnerRadius;
              case 3: return x.StartParam;
              case 4: return x.EndParam;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSweptDiskSolid_setProperty(object o, int propertyIdx, object value) {
                      IfcSweptDiskSolid x = (IfcSweptDiskSolid)o;
            switch (propertyIdx) {
              case 0: x.Directrix = (Melvedex.Express.schemas.IFC4.IfcCurve)value; break;
              // Radius and InnerRadius share a type, and so do StartParam and EndParam at 3 and 4.
              // Only the order of the cases, not the compiler, keeps each value on its own member.
              case 1: x.Radius = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value; break;
              case 2: x.InnerRadius = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value; break;
              case 3: x.StartParam = (Melvedex.Express.schemas.IFC4.IfcParameterValue)value; break;
              case 4: x.EndParam = (Melvedex.Express.schemas.IFC4.IfcParameterValue)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSweptDiskSolidPolygonal_getProperty(object o, int propertyIdx) {
            IfcSweptDiskSolidPolygonal x = (IfcSweptDiskSolidPolygonal)o;
            switch (propertyIdx) {
              case 0: return x.FilletRadius;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSweptDiskSolidPolygonal_setProperty(object o, int propertyIdx, object value) {
                      IfcSweptDiskSolidPolygonal x = (IfcSweptDiskSolidPolygonal)o;
            switch (propertyIdx) {
              // FilletRadius takes IfcPositiveLengthMeasure, the same type IfcSweptDiskSolid uses
              // for Radius.
              case 0: x.FilletRadius = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSweptSurface_getProperty(object o, int propertyIdx) {
            IfcSweptSurface x = (IfcSweptSurface)o;
            switch (propertyIdx) {
              case 0: return x.SweptCurve;
              case 1: return x.Position;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSweptSurface_setProperty(object o, int propertyIdx, object value) {
                      IfcSweptSurface x = (IfcSweptSurface)o;
            switch (propertyIdx) {
              case 0: x.SweptCurve = (Melvedex.Express.schemas.IFC4.IfcProfileDef)value; break;
              case 1: x.Position = (Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSwitchingDevice_getProperty(object o, int propertyIdx) {
            IfcSwitchingDevice x = (IfcSwitchingDevice)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSwitchingDevice_setProperty(object o, int propertyIdx, object value) {
                      IfcSwitchingDevice x = (IfcSwitchingDevice)o;
            switch (propertyIdx) {
              // Value must already be an IfcSwitchingDeviceTypeEnum. The same enum type is used by
              // IfcSwitchingDeviceType below.
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcSwitchingDeviceTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSwitchingDeviceType_getProperty(object o, int propertyIdx) {
            IfcSwitchingDeviceType x = (IfcSwitchingDeviceType)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSwitchingDeviceType_setProperty(object o, int propertyIdx, object value) {
                      IfcSwitchingDeviceType x = (IfcSwitchingDeviceType)o;
            switch (propertyIdx) {
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcSwitchingDeviceTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSystem_getProperty(object o, int propertyIdx) {
            IfcSystem x = (IfcSystem)o;
            switch (propertyIdx) {
              case 0: return x.ServicesBuildings;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSystem_setProperty(object o, int propertyIdx, object value) {
            IfcSystem x = (IfcSystem)o;
            switch (propertyIdx) {
              // ServicesBuildings is recognised at index 0 but not written, and value is dropped.
              case 0: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSystemFurnitureElement_getProperty(object o, int propertyIdx) {
            IfcSystemFurnitureElement x = (IfcSystemFurnitureElement)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSystemFurnitureElement_setProperty(object o, int propertyIdx, object value) {
                      IfcSystemFurnitureElement x = (IfcSystemFurnitureElement)o;
            switch (propertyIdx) {
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcSystemFurnitureElementTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcSystemFurnitureElementType_getProperty(object o, int propertyIdx) {
            IfcSystemFurnitureElementType x = (IfcSystemFurnitureElementType)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcSystemFurnitureElementType_setProperty(object o, int propertyIdx, object value) {
                      IfcSystemFurnitureElementType x = (IfcSystemFurnitureElementType)o;
            switch (propertyIdx) {
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcSystemFurnitureElementTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcTShapeProfileDef_getProperty(object o, int propertyIdx) {
            IfcTShapeProfileDef x = (IfcTShapeProfileDef)o;
            switch (propertyIdx) {
              case 0: return x.Depth;
              case 1: return x.FlangeWidth;
              case 2: return x.WebThickness;
              case 3: return x.FlangeThickness;
              case 4: return x.FilletRadius;
              case 5: return x.FlangeEdgeRadius;
              case 6: return x.WebEdgeRadius;
              case 7: return x.WebSlope;
              case 8: return x.FlangeSlope;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcTShapeProfileDef_setProperty(object o, int propertyIdx, object value) {
                      IfcTShapeProfileDef x = (IfcTShapeProfileDef)o;
            switch (propertyIdx) {
              // Indices 0 to 3 cast to IfcPositiveLengthMeasure, 4 to 6 to
              // IfcNonNegativeLengthMeasure, and 7 to 8 to IfcPlaneAngleMeasure. A value valid at
              // index 3 therefore fails the cast at index 4.
              case 0: x.Depth = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value; break;
              case 1: x.FlangeWidth = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value; break;
              case 2: x.WebThickness = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value; break;
              case 3: x.FlangeThickness = (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)value; break;
              case 4: x.FilletRadius = (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)value; break;
              case 5: x.FlangeEdgeRadius = (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)value; break;
              case 6: x.WebEdgeRadius = (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)value; break;
              case 7: x.WebSlope = (Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure)value; break;
              case 8: x.FlangeSlope = (Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcTable_getProperty(object o, int propertyIdx) {
            IfcTable x = (IfcTable)o;
            switch (propertyIdx) {
              case 0: return x.Name;
              case 1: return x.Rows;
              case 2: return x.Columns;
              case 3: return x.NumberOfCellsInRow;
              case 4: return x.NumberOfHeadings;
              case 5: return x.NumberOfDataRows;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcTable_setProperty(object o, int propertyIdx, object value) {
                      IfcTable x = (IfcTable)o;
            switch (propertyIdx) {
              case 0: x.Name = (Melvedex.Express.schemas.IFC4.IfcLabel)value; break;
              // Rows and Columns need their own list types, ListType<IfcTableRow> and
              // ListType<IfcTableColumn>. Passing a row list at index 2 throws.
              case 1: x.Rows = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTableRow>)value; break;
              case 2: x.Columns = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTableColumn>)value; break;
              // The counts at indices 3 to 5 have no assignment: each goes to NoWrite and value is
              // not used.
              case 3: NoWrite(); break;
              case 4: NoWrite(); break;
              case 5: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcTableColumn_getProperty(object o, int propertyIdx) {
            IfcTableColumn x = (IfcTableColumn)o;
            switch (propertyIdx) {
              case 0: return x.Identifier;
              case 1: return x.Name;
              case 2: return x.Description;
              case 3: return x.Unit;
              case 4: return x.ReferencePath;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcTableColumn_setProperty(object o, int propertyIdx, object value) {
                      IfcTableColumn x = (IfcTableColumn)o;
            switch (propertyIdx) {
              // Each index casts to a different type, so passing a value at the wrong index is
              // caught by the cast, not silently stored.
              case 0: x.Identifier = (Melvedex.Express.schemas.IFC4.IfcIdentifier)value; break;
              case 1: x.Name = (Melvedex.Express.schemas.IFC4.IfcLabel)value; break;
              case 2: x.Description = (Melvedex.Express.schemas.IFC4.IfcText)value; break;
              case 3: x.Unit = (Melvedex.Express.schemas.IFC4.IfcUnit)value; break;
              case 4: x.ReferencePath = (Melvedex.Express.schemas.IFC4.IfcReference)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcTableRow_getProperty(object o, int propertyIdx) {
            IfcTableRow x = (IfcTableRow)o;
            switch (propertyIdx) {
              case 0: return x.RowCells;
              case 1: return x.IsHeading;
              case 2: return x.OfTable;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcTableRow_setProperty(object o, int propertyIdx, object value) {
                      IfcTableRow x = (IfcTableRow)o;
            switch (propertyIdx) {
              case 0: x.RowCells = (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)value; break;
              // IsHeading accepts a boxed bool or null, the same as RepeatS in
              // IfcSurfaceTexture_setProperty. Null clears it.
              case 1: x.IsHeading = (System.Nullable<System.Boolean>)value; break;
              // OfTable at index 2 is readable but goes to NoWrite here, so it is not set from
              // value.
              case 2: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcTank_getProperty(object o, int propertyIdx) {
            IfcTank x = (IfcTank)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }

        public static void IfcTank_setProperty(object o, int propertyIdx, object value) {
                      IfcTank x = (IfcTank)o;
            switch (propertyIdx) {
              // Value must be an IfcTankTypeEnum. IfcTankType_getProperty below returns the same
              // enum type at index 0.
              case 0: x.PredefinedType = (Melvedex.Express.schemas.IFC4.IfcTankTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    //GetProperty
    public static object IfcTankType_getProperty(object o, int propertyIdx) {
            IfcTankType x = (IfcTankType)o;
            switch (propertyIdx) {
              case 0: return x.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);

            }
        }
    }
}
