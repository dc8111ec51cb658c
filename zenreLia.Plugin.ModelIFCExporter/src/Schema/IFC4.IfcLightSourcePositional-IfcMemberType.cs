/*
 * Defines XmlSerializer-mapped data classes, nested in the partial IFC4 class, for positional and
 * spot lights, local placements, map conversions, material layer and profile usages, material
 * relationships, mechanical fasteners, medical devices and members. Apart from one constructor
 * they have no behavior; each is a set of properties whose serialization attributes decide element
 * or attribute output, element names and nil handling. Optional numeric and enum values are paired
 * with an ignored boolean ending in Specified, which the serializer reads to decide whether to
 * write the value and sets when it reads one. Derived classes are listed with XmlInclude on their
 * base so the serializer can handle them through base-typed references.
 */
namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceSpot))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcLightSourcePositional : IfcLightSource
        {
            /// <summary>
            /// Written as a child element; because IsNullable is true, a null Position produces an
            /// empty element marked xsi:nil instead of being left out.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcCartesianPoint Position { get; set; }

            /// <summary>
            /// A double attribute always holds a value, 0.0 by default, so it cannot express
            /// absence by itself; the paired flag below does that.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Radius { get; set; }

            /// <summary>
            /// XmlSerializer writes Radius only while this flag is true, and sets it to true when
            /// the Radius attribute is read. Setting Radius = 2.5 while the flag is false silently
            /// drops the value from the output, so the two must be assigned together. XmlIgnore
            /// keeps the flag out of the XML.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RadiusSpecified { get; set; }

            /// <summary>
            /// Same pairing as Radius: a ConstantAttenuation of 0.0 is written only when its flag
            /// is true, which keeps an explicit zero distinct from no value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ConstantAttenuation { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ConstantAttenuationSpecified { get; set; }

            /// <summary>
            /// Also paired with a Specified flag; each of the attenuation values is written or
            /// omitted independently of the others.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double DistanceAttenuation { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DistanceAttenuationSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double QuadricAttenuation { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool QuadricAttenuationSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcLightSourceSpot : IfcLightSourcePositional
        {
            /// <summary>
            /// Orientation is a nil-able child element, while the other spot values are attributes
            /// that use the Specified pairing.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcDirection Orientation { get; set; }

            /// <summary>
            /// Written only while ConcentrationExponentSpecified is true; otherwise no attribute
            /// appears, whatever the stored number.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ConcentrationExponent { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ConcentrationExponentSpecified { get; set; }

            /// <summary>
            /// SpreadAngle and BeamWidthAngle are separate optional attributes, so either can be
            /// written without the other.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SpreadAngle { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SpreadAngleSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BeamWidthAngle { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BeamWidthAngleSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcLocalPlacement : IfcObjectPlacement
        {
            /// <summary>
            /// Declared with the base placement type, so an instance of a derived type assigned
            /// here is written with an xsi:type marker, as long as the serializer knows that type.
            /// Since IfcLocalPlacement is itself such a type, placements can nest, each one
            /// relative to the next.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcObjectPlacement PlacementRelTo { get; set; }

            /// <summary>
            /// No serialization attribute, so it becomes a child element named after the property,
            /// wrapping the element that its Item holds.
            /// </summary>
            public IfcLocalPlacementRelativePlacement RelativePlacement { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcLocalPlacementRelativePlacement
        {
            /// <summary>
            /// The two element mappings make the child's name follow Item's runtime type: an
            /// IfcAxis2Placement3D instance is written as an IfcAxis2Placement3D element, and
            /// reading either name fills Item with the matching type. Both mapped types have to be
            /// assignable to IfcPlacement for Item to hold them.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable = true)]
            public IfcPlacement Item { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMapConversion : IfcCoordinateOperation
        {
            /// <summary>
            /// Each map conversion value is an optional double attribute gated by its own flag;
            /// setting Eastings = 1000.0 while EastingsSpecified stays false writes no Eastings
            /// attribute.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Eastings { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EastingsSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Northings { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NorthingsSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double OrthogonalHeight { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OrthogonalHeightSpecified { get; set; }

            /// <summary>
            /// The two X axis values are gated separately, so one can be written without the other.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double XAxisAbscissa { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool XAxisAbscissaSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double XAxisOrdinate { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool XAxisOrdinateSpecified { get; set; }

            /// <summary>
            /// While ScaleSpecified is false nothing is written for Scale, whatever its value,
            /// including the default 0.0.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Scale { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ScaleSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMaterialLayerSetUsage : IfcMaterialUsageDefinition
        {
            /// <summary>
            /// Nil-able child element; a null ForLayerSet is written as an element marked xsi:nil.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcMaterialLayerSet ForLayerSet { get; set; }

            /// <summary>
            /// Enum attributes are written as the member's XML name and only when the paired flag
            /// is true. The default enum value counts as unset until the flag is set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcLayerSetDirectionEnum LayerSetDirection { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LayerSetDirectionSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDirectionSenseEnum DirectionSense { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DirectionSenseSpecified { get; set; }

            /// <summary>
            /// Optional double; an offset of 0.0 is written only when
            /// OffsetFromReferenceLineSpecified is true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double OffsetFromReferenceLine { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OffsetFromReferenceLineSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ReferenceExtent { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ReferenceExtentSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMaterialProfileSetUsageTapering))]
        public partial class IfcMaterialProfileSetUsage : IfcMaterialUsageDefinition
        {
            /// <summary>
            /// Nil-able child element holding the profile set this usage refers to.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcMaterialProfileSet ForProfileSet { get; set; }

            /// <summary>
            /// Optional long attribute, written only while CardinalPointSpecified is true; the
            /// default 0 is never emitted on its own.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long CardinalPoint { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CardinalPointSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ReferenceExtent { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ReferenceExtentSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMaterialProfileSetUsageTapering : IfcMaterialProfileSetUsage
        {
            /// <summary>
            /// The tapering subclass adds an end profile set as a second nil-able element alongside
            /// the inherited ForProfileSet.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcMaterialProfileSet ForProfileEndSet { get; set; }

            /// <summary>
            /// Optional long attribute with its own flag, independent of the inherited
            /// CardinalPoint flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long CardinalEndPoint { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CardinalEndPointSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMaterialRelationship : IfcResourceLevelRelationship
        {
            /// <summary>
            /// Nil-able child element for the single relating material; the related materials go in
            /// the wrapper below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcMaterial RelatingMaterial { get; set; }

            /// <summary>
            /// No serialization attribute, so it becomes a child element named after the property,
            /// holding the list wrapper.
            /// </summary>
            public IfcMaterialRelationshipRelatedMaterials RelatedMaterials { get; set; }

            /// <summary>
            /// A reference-type attribute, so a null Expression is left out and no flag is needed.
            /// The normalizedString data type types it as xsd:normalizedString.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Expression { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcMaterialRelationshipRelatedMaterials
        {
            /// <summary>
            /// XmlSerializer creates the wrapper through this parameterless constructor and then
            /// overwrites only the attributes present in the input, so these defaults survive when
            /// a document leaves them out.
            /// </summary>
            public IfcMaterialRelationshipRelatedMaterials()
            {
                // Defaults the item type list to a single entry, written out as one
                // space-separated list attribute.
                itemType = new string[] { "ifc:IfcMaterial" };
                // Defaults the aggregate kind to the set member of aggregateType; the @ prefix
                // lets the keyword-like name be used as an identifier.
                cType = new aggregateType[] { aggregateType.@set };
            }

            /// <summary>
            /// Each entry is written as its own IfcMaterial element directly inside the wrapper,
            /// with no extra container element. Null entries become nil elements, and a null array
            /// writes no elements.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", IsNullable = true)]
            public IfcMaterial[] IfcMaterial { get; set; }

            /// <summary>
            /// An array mapped to an attribute is serialized as one space-separated value; the
            /// Qualified form gives the attribute a namespace prefix.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType { get; set; }

            /// <summary>
            /// Serialized the same way as itemType, one space-separated attribute value, here made
            /// of enum names.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType { get; set; }

            /// <summary>
            /// The constructor leaves this null, so the attribute is omitted unless a caller fills
            /// it. The integer data type means each string must be valid integer text.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMechanicalFastener : IfcElementComponent
        {
            /// <summary>
            /// The fastener's nominal sizes are optional double attributes, each gated by its own
            /// Specified flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double NominalDiameter { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalDiameterSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double NominalLength { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalLengthSpecified { get; set; }

            /// <summary>
            /// Optional enum attribute, written only while PredefinedTypeSpecified is true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMechanicalFastenerTypeEnum PredefinedType { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMechanicalFastenerType : IfcElementComponentType
        {
            /// <summary>
            /// The type-level class repeats the fastener's optional attributes, each gated by its
            /// own flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMechanicalFastenerTypeEnum PredefinedType { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double NominalDiameter { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalDiameterSpecified { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double NominalLength { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalLengthSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMedicalDevice : IfcFlowTerminal
        {
            /// <summary>
            /// Optional enum attribute; the default enum value is not written until
            /// PredefinedTypeSpecified is true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMedicalDeviceTypeEnum PredefinedType { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMedicalDeviceType : IfcFlowTerminalType
        {
            /// <summary>
            /// Same optional enum pattern as the device class, on the type-level object.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMedicalDeviceTypeEnum PredefinedType { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberStandardCase))]
        public partial class IfcMember : IfcBuildingElement
        {
            /// <summary>
            /// Optional enum attribute, which IfcMemberStandardCase also serializes because it
            /// inherits it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMemberTypeEnum PredefinedType { get; set; }

            /// <summary>
            /// Left false, the PredefinedType attribute is omitted for both IfcMember and its
            /// standard-case subclass.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { get; set; }
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMemberStandardCase : IfcMember
        {
        }

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMemberType : IfcBuildingElementType
        {
            /// <summary>
            /// Optional enum attribute gated by the flag below, as on IfcMember.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMemberTypeEnum PredefinedType { get; set; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { get; set; }
        }
    }
}
