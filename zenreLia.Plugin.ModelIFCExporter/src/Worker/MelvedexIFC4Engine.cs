/*
 * Builds an IFC4 model with the Melvedex library from exported packages and writes it out as a
 * STEP file. InitModel has to run first: it allocates every lookup cache, creates the owner
 * history, the representation contexts, the units and the project, site and building hierarchy.
 * Each AddPackage4 call turns one package into an element. That element gets a faceted or extruded
 * solid, an optional type object, a placement relative to the site, group membership, property and
 * quantity sets driven by templates from an embedded ifcXML resource, a surface style and
 * containment in a storey. Points, loops, faces, shells, directions, placements, property values
 * and styles go through keyed caches, so equal data reuses one entity. Commit then exports
 * everything that was created.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.extensions.model;
using Melvedex.Express.schemas.IFC4.extensions.properties;
using Melvedex.Express.runtime.basetypes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Reflection;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    using Plugin.ModelIFCExportIntegration.Properties;
    using System.Windows.Forms;
    using Microsoft.CSharp;

    /// <summary>
    /// Implements IIFCEngine for IFC4 packages only. An instance is not usable until InitModel has
    /// run, because the model and every cache are created there and the other members read them
    /// without null checks.
    /// </summary>
    internal class MelvedexIFC4Engine : IIFCEngine
    {
        /// <summary>
        /// The model every entity is created in. All helpers call its factory methods, so it must
        /// be assigned by InitModel before any package is added.
        /// </summary>
        private IFC4 model;
        /// <summary>
        /// The Body sub-context built in InitModel. Every shape representation made in
        /// SetIfcObjectType refers to it as its context of items.
        /// </summary>
        private IfcGeometricRepresentationSubContext context;
        /// <summary>
        /// A single owner history shared by the project, site, building, storeys, elements, groups,
        /// relations and property sets created by this engine.
        /// </summary>
        private IfcOwnerHistory ownerHistory;
        /// <summary>
        /// Parent of every storey. GetStorey aggregates each new storey under it and copies its
        /// placement to the storey.
        /// </summary>
        private IfcBuilding building;
        /// <summary>
        /// True when InitModel received no translation. Faceted geometry is then shifted so that
        /// the first vertex becomes the element's placement origin.
        /// </summary>
        private Boolean transformLocal = true;

        /// <summary>
        /// One group relation per group name, so every element that gives the same name is added to
        /// the same group.
        /// </summary>
        private SortedList<String, IfcRelAssignsToGroup> groups;

        /// <summary>
        /// Arrays of SortedLists
        /// </summary>
        private SortedList<String, IfcCartesianPoint>[] cartesianPointsArray;
        /// <summary>
        /// Like the point cache, each of these arrays holds 10000 separate sorted lists. A key is
        /// only looked up in one bucket, so a match is found only when the bucket index is computed
        /// the same way on every call for equal data.
        /// </summary>
        private SortedList<String, IfcPolyLoop>[] polyLoops;
        /// <summary>
        /// Poly lines sit in one list, not in buckets. Their keys use only x and y of the first
        /// point because extrusion profiles are built from 2D points.
        /// </summary>
        private SortedList<String, IfcPolyline> polyLines;
        private SortedList<String, IfcFace>[] faces;
        private SortedList<String, IfcClosedShell>[] closedShells;
        private SortedList<String, IfcFaceBound>[] faceBounds;
        private SortedList<String, IfcLocalPlacement>[] localPlacements;

        /// <summary>
        /// Property value caches. The key is the value's text followed by the property name, and a
        /// repeated pair returns the same IfcPropertySingleValue, so one value entity can be held
        /// by several property sets.
        /// </summary>
        private SortedList<String, IfcPropertySingleValue> ifcIntegers;
        private SortedList<String, IfcPropertySingleValue> ifcReals;
        private SortedList<String, IfcPropertySingleValue> ifcLabels;

        /// <summary>
        /// Directions keyed by their three ratios. They are shared by element placements, extrusion
        /// positions and extrusion directions.
        /// </summary>
        private SortedList<String, IfcDirection> directions;
        /// <summary>
        /// Style assignments keyed by colour and transparency, so all elements with the same colour
        /// and transparency refer to one style.
        /// </summary>
        private SortedList<String, IfcPresentationStyleAssignment> surfaceStyles;

        /// <summary>
        /// Storey containment relations keyed by storey name. Each name yields exactly one storey
        /// and one containment relation that collects all its elements.
        /// </summary>
        private SortedList<String, IfcRelContainedInSpatialStructure> spatialStructures;

        /// <summary>
        /// Target path that Commit writes the STEP file to.
        /// </summary>
        private String fileName;


        /// <summary>
        /// Property set templates per IFC4 entity type. They are read from the embedded ifcXML on
        /// the first AddPackage4 call and reused for every later package.
        /// </summary>
        private Dictionary<Type, List<IfcPropertySetTemplate>> propertyTemplateDictionary;

        /// <summary>
        /// Site placement. Every element placement is set relative to it in SetIfcObjectType, so a
        /// translation or rotation given to InitModel moves all elements together.
        /// </summary>
        IfcLocalPlacement m_siteLocalPlacement;

        /// <summary>
        /// Initalises all class fields and the model setup.
        /// </summary>
        public void InitModel(String fileName, String author, String company, String projectName, String siteName,
            String buildingName, Units unit, Double[] matrix, Double[] translation, Double[] matrix3)
        {
            // Passing a translation switches local transformation off. With a translation the site
            // carries the offset and faceted geometry keeps its coordinates; without one, each
            // faceted element is moved to its first vertex.
            this.transformLocal = !(translation != null);
            // Each bucketed cache gets 10000 slots, which matches the 0 to 9999 range returned by
            // GetDoubleIndex.
            closedShells = new SortedList<string, IfcClosedShell>[10000];
            faces = new SortedList<string, IfcFace>[10000];
            faceBounds = new SortedList<string, IfcFaceBound>[10000];
            polyLoops = new SortedList<string, IfcPolyLoop>[10000];
            polyLines = new SortedList<string, IfcPolyline>();
            cartesianPointsArray = new SortedList<string, IfcCartesianPoint>[10000];

            localPlacements = new SortedList<string, IfcLocalPlacement>[10000];

            ifcIntegers = new SortedList<string, IfcPropertySingleValue>();
            ifcReals = new SortedList<string, IfcPropertySingleValue>();
            ifcLabels = new SortedList<string, IfcPropertySingleValue>();

            directions = new SortedList<string, IfcDirection>();

            surfaceStyles = new SortedList<string, IfcPresentationStyleAssignment>();

            spatialStructures = new SortedList<string, IfcRelContainedInSpatialStructure>();

            groups = new SortedList<string, IfcRelAssignsToGroup>();

            // Every bucket must exist before the first lookup, because the helpers index into
            // these arrays and call the list methods directly.
            for (var i = 0; i < 10000; i++)
            {
                cartesianPointsArray[i] = new SortedList<string, IfcCartesianPoint>();
                faces[i] = new SortedList<string, IfcFace>();
                faceBounds[i] = new SortedList<string, IfcFaceBound>();
                polyLoops[i] = new SortedList<string, IfcPolyLoop>();
                localPlacements[i] = new SortedList<string, IfcLocalPlacement>();
                closedShells[i] = new SortedList<string, IfcClosedShell>();
            }

            this.fileName = fileName;

            // Install and setup 4.x models
            var mf = ModelType.getModelFactory("noedm");
            try
            {
                model = mf.getModelInstance<IFC4>();
            }catch(Exception e)
            {

                var dblmsg = e.Message;

            }
            model.useIfcGUIDAutoSetter(null);

            // The author becomes the person's family name and the company becomes the
            // organization. Both are joined in one IfcPersonAndOrganization, which is the owning
            // user of the shared history.
            IfcPerson person = model.create<IfcPerson>();
            person.FamilyName = new IfcLabel(author);

            IfcOrganization organization = model.newIfcOrganization();
            organization.Name = new IfcLabel(company);

            IfcPersonAndOrganization po = model.newIfcPersonAndOrganization();
            po.TheOrganization = organization;
            po.ThePerson = person;

            // The organization is also recorded as developer of the application. That application
            // is used as both the owning and the last modifying application.
            IfcApplication ap = model.newIfcApplication();
            ap.ApplicationDeveloper = organization;
            ap.Version = new IfcLabel("1.0");
            ap.ApplicationFullName = new IfcLabel("zenreLia Smart IFC Exporter");               // Set application name
            ap.ApplicationIdentifier = new IfcIdentifier("IFCExporter");       // Set application identifier

            // One UTC timestamp in Unix seconds is used as both the creation date and the last
            // modified date, so both carry the same value.
            IfcTimeStamp creationDate = new IfcTimeStamp(DateTimeOffset.UtcNow.ToUnixTimeSeconds());

            ownerHistory = model.create<IfcOwnerHistory>();
            ownerHistory.OwningUser = po;
            ownerHistory.OwningApplication = ap;
            ownerHistory.LastModifyingApplication = ap;
            ownerHistory.LastModifiedDate = creationDate;
            ownerHistory.ChangeAction = IfcChangeActionEnumEnum.MODIFIED;
            ownerHistory.CreationDate = creationDate;

            // Declare common use cartesian points
            IfcCartesianPoint cartesianPoint1 = GetCartesianPoint3D(new Vector3D(0, 0, 0));
            // Both calls ask the point cache for the origin, so at first they return the same
            // entity. cartesianPoint1 stays the origin for the world placement, while
            // cartesianPoint2 is replaced below when a translation is given.
            IfcCartesianPoint cartesianPoint2 = GetCartesianPoint3D(new Vector3D(0, 0, 0));


            IfcAxis2Placement3D ifcAxis2Placement3D = null;
            if (translation != null)
            {
                // The first three translation values become the site origin. For example, (100,
                // 50, 0) places the site, and through it every element, 100 units along X and 50
                // units along Y.
                cartesianPoint2 = GetCartesianPoint3D(new Vector3D(translation[0], translation[1], translation[2]));
            }

            // With matrix3 the site gets explicit axes: elements 0 to 2 form the Z axis and
            // elements 6 to 8 the reference X direction. Without matrix3 both are left null.
            if (matrix3 != null)
            {
                IfcDirection axis = model.newIfcDirection();
                axis.DirectionRatios_new();
                axis.DirectionRatios.add(matrix3[0]);
                axis.DirectionRatios.add(matrix3[1]);
                axis.DirectionRatios.add(matrix3[2]);

                IfcDirection refDirection = model.newIfcDirection();
                refDirection.DirectionRatios_new();
                refDirection.DirectionRatios.add(matrix3[6]);
                refDirection.DirectionRatios.add(matrix3[7]);
                refDirection.DirectionRatios.add(matrix3[8]);

                ifcAxis2Placement3D = model.newIfcAxis2Placement3D(cartesianPoint2, refDirection, axis);
            }
            else
            {
                ifcAxis2Placement3D = model.newIfcAxis2Placement3D(cartesianPoint2, null, null);
            }

            // The site placement has no parent, so it is the absolute placement that the building,
            // the storeys and every element are placed from.
            IfcLocalPlacement localPlacementSite = model.newIfcLocalPlacement(null, ifcAxis2Placement3D);
            this.m_siteLocalPlacement =  localPlacementSite;
            // A separate origin axis placement is used as the world coordinate system of the
            // representation context and by the world placement.
            IfcAxis2Placement3D ifcAxis2Placement3D1 = model.newIfcAxis2Placement3D(cartesianPoint1, null, null);

            IfcLocalPlacement localPlacementWorld = model.newIfcLocalPlacement(null, ifcAxis2Placement3D1);

            // Main 3D model context with precision 1e-9. Geometry does not point to it directly
            // but to the Body sub-context below, which names this context as its parent.
            IfcGeometricRepresentationContext representationContext = model.newIfcGeometricRepresentationContext();
            representationContext.ContextType = new IfcLabel("Model");
            representationContext.CoordinateSpaceDimension = new IfcDimensionCount(3);
            representationContext.Precision = 1.0E-9;
            representationContext.WorldCoordinateSystem = ifcAxis2Placement3D1;
            IfcDirection trueNorth = model.newIfcDirection();
            trueNorth.DirectionRatios_new();
            trueNorth.DirectionRatios.add(6.1230318e-17);
            trueNorth.DirectionRatios.add(1);
            representationContext.TrueNorth = trueNorth;

            context = model.newIfcGeometricRepresentationSubContext();
            context.ContextIdentifier = new IfcLabel("Body");
            context.ContextType = new IfcLabel("Model");
            context.TargetView = IfcGeometricProjectionEnumEnum.MODEL_VIEW;

            context.ParentContext = representationContext;

            // The project carries the unit assignment and the main context. SetIfcUnits builds the
            // units from the chosen Units value.
            IfcProject project = model.newIfcProject();
            project.Name = new IfcLabel(projectName);
            project.OwnerHistory = ownerHistory;
            project.UnitsInContext = SetIfcUnits(model, unit);
            project.RepresentationContexts = representationContext;

            // The site uses the site placement. The building, storeys and elements are then placed
            // relative to that same placement.
            IfcSite site = model.newIfcSite();
            site.Name = new IfcLabel(siteName);
            site.OwnerHistory = ownerHistory;
            site.ObjectPlacement = localPlacementSite;
            site.CompositionType = IfcElementCompositionEnumEnum.ELEMENT;

            building = model.newIfcBuilding();
            building.OwnerHistory = ownerHistory;
            building.Name = new IfcLabel(buildingName);
            building.CompositionType = IfcElementCompositionEnumEnum.ELEMENT;

            IfcLocalPlacement localPlacement = model.newIfcLocalPlacement();
            localPlacement.PlacementRelTo = localPlacementWorld;
            localPlacement.RelativePlacement = ifcAxis2Placement3D1;
            // The building shares the site placement, and GetStorey copies this placement to every
            // storey it creates.
            building.ObjectPlacement = localPlacementSite;

            // The spatial tree is built as project, then site, then building, through two
            // aggregation relations. Storeys are aggregated under the building later, in
            // GetStorey.
            IfcRelAggregates projectSiteAggregates = model.newIfcRelAggregates();
            projectSiteAggregates.OwnerHistory = ownerHistory;
            projectSiteAggregates.RelatingObject = project;
            projectSiteAggregates.RelatedObjects_new();
            projectSiteAggregates.RelatedObjects.add(site);

            IfcRelAggregates siteBuildingAggregates = model.newIfcRelAggregates();
            siteBuildingAggregates.OwnerHistory = ownerHistory;
            siteBuildingAggregates.RelatingObject = site;
            siteBuildingAggregates.RelatedObjects_new();
            siteBuildingAggregates.RelatedObjects.add(building);

        }

        /// <summary>
        /// IfcUnitAssignment setup
        /// </summary>
        private IfcUnitAssignment SetIfcUnits(IFC4 model, Units unit)
        {
            // The assignment ends up with one length unit: an SI unit for the metric choices or a
            // conversion-based unit for the imperial ones. A Units value outside these cases
            // returns the assignment without any unit list.
            IfcUnitAssignment unitAssignment = model.newIfcUnitAssignment();

            switch (unit)
            {
                // For metric cases the SI unit is first created without a prefix. SetSILengthUnits
                // then finds it as the first SI length unit and sets its name and prefix. Meters
                // passes a null prefix, so the unit stays plain metres.
                case Units.Meters:
                    var meterUnit = model.newIfcSIUnit();
                    meterUnit.UnitType = IfcUnitEnumEnum.LENGTHUNIT;
                    meterUnit.Name = IfcSIUnitNameEnum.METRE;
                    unitAssignment.Units_new();
                    unitAssignment.Units.add(meterUnit);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, null);
                    break;
                // For example, Millimeters ends as METRE with prefix MILLI, so a coordinate of
                // 2500 in the file means 2500 millimetres.
                case Units.Millimeters:
                    var millimeterUnit = model.newIfcSIUnit();
                    millimeterUnit.UnitType = IfcUnitEnumEnum.LENGTHUNIT;
                    millimeterUnit.Name = IfcSIUnitNameEnum.METRE;
                    unitAssignment.Units_new();
                    unitAssignment.Units.add(millimeterUnit);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, IfcSIPrefixEnum.MILLI);
                    break;

                case Units.Centimeters:
                    var centimeterUnit = model.newIfcSIUnit();
                    centimeterUnit.UnitType = IfcUnitEnumEnum.LENGTHUNIT;
                    centimeterUnit.Name = IfcSIUnitNameEnum.METRE;
                    unitAssignment.Units_new();
                    unitAssignment.Units.add(centimeterUnit);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, IfcSIPrefixEnum.CENTI);
                    break;
                case Units.Kilometers:
                    var kilometerUnit = model.newIfcSIUnit();
                    kilometerUnit.UnitType = IfcUnitEnumEnum.LENGTHUNIT;
                    kilometerUnit.Name = IfcSIUnitNameEnum.METRE;
                    unitAssignment.Units_new();
                    unitAssignment.Units.add(kilometerUnit);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, IfcSIPrefixEnum.KILO);
                    break;
                // Imperial cases start the unit list with a single conversion-based unit, whose
                // name, factor and dimensions come from GetNewConversionUnit.
                case Units.Feet:
                    SetOrChangeConversionUnit(unitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.FOOT);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, null);
                    break;
                case Units.Inches:
                    SetOrChangeConversionUnit(unitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.INCH);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, IfcSIPrefixEnum.CENTI);
                    break;
                case Units.Miles:
                    SetOrChangeConversionUnit(unitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.MILE);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, IfcSIPrefixEnum.KILO);
                    break;
                case Units.Yards:
                    SetOrChangeConversionUnit(unitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.YARD);
                    SetSILengthUnits(unitAssignment, IfcSIUnitNameEnum.METRE, IfcSIPrefixEnum.KILO);
                    break;
            }

            return unitAssignment;
        }

        /// <summary>
        /// Helper function for setting the IFC unit
        /// </summary>
        private bool SetSILengthUnits(IfcUnitAssignment ua, IfcSIUnitName siUnitName, IfcSIPrefix siPrefix)
        {
            // Only the first IfcSIUnit of type LENGTHUNIT is changed. If the list holds none,
            // nothing is touched and false is returned. Passing a null prefix sets the prefix to
            // null.
            IfcSIUnit siUnit =
              ua.Units.OfType<IfcSIUnit>()
                .FirstOrDefault(u => u.UnitType == IfcUnitEnumEnum.LENGTHUNIT);
            if (siUnit == null)
            {
                return false;
            }

            siUnit.Prefix = siPrefix;
            siUnit.Name = siUnitName;
            return true;
        }

        /// <summary>
        /// Helper function for setting the IFC unit
        /// </summary>
        private void SetOrChangeConversionUnit(IfcUnitAssignment ua, IfcUnitEnum unitType, ConversionBasedUnit unit)
        {
            // Units_new is called before adding, as in the metric cases, so the conversion unit is
            // added to a freshly started list.
            ua.Units_new();
            ua.Units.add(GetNewConversionUnit(unitType, unit));
        }

        /// <summary>
        /// Helper function for generating a full set of ConversionUnits for Imperial and SI measures
        /// </summary>
        private IfcConversionBasedUnit GetNewConversionUnit(IfcUnitEnum unitType, ConversionBasedUnit unitEnum)
        {
            // The unit type passed in is set first, and the switch then fills in name, factor and
            // dimensions. A value outside the cases returns a unit with only its type set.
            IfcConversionBasedUnit unit = model.newIfcConversionBasedUnit();
            unit.UnitType = unitType;
            switch (unitEnum)
            {
                // For example, inch gets factor 25.4 with a METRE unit prefixed MILLI, so one inch
                // is expressed as 25.4 millimetres.
                case ConversionBasedUnit.INCH:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "inch",
                      // unit to SI ratio
                      25.4,
                      // SI type of unit
                      IfcUnitEnumEnum.LENGTHUNIT,
                      // SI name unit
                      IfcSIUnitNameEnum.METRE,
                      // SI prefix (milli => 25,4 mm)
                      new IfcSIPrefix(IfcSIPrefixEnum.MILLI),
                      // dimension
                      GetLengthDimension()
                      );
                    break;
                case ConversionBasedUnit.FOOT:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "foot",
                      // unit to SI ratio
                      304.8,
                      // SI type of unit
                     IfcUnitEnumEnum.LENGTHUNIT,
                     // SI name unit
                     IfcSIUnitNameEnum.METRE,
                      // SI prefix (milli => 304,8 mm)
                      new IfcSIPrefix(IfcSIPrefixEnum.MILLI),
                      // dimension
                      GetLengthDimension()
                      );
                    break;

                case ConversionBasedUnit.YARD:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "yard",
                      // unit to SI ratio
                      914,
                      // SI type of unit
                      IfcUnitEnumEnum.LENGTHUNIT,
                      // SI name unit
                      IfcSIUnitNameEnum.METRE,
                      // SI prefix (milli => 914 mm)
                      new IfcSIPrefix(IfcSIPrefixEnum.MILLI),
                      // dimension
                      GetLengthDimension()
                      );
                    break;

                case ConversionBasedUnit.MILE:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "mile",
                      // unit to SI ratio
                      1609,
                      // SI type of unit
                      IfcUnitEnumEnum.LENGTHUNIT,
                      // SI name unit
                      IfcSIUnitNameEnum.METRE,
                      // SI prefix
                      null,
                      // dimension
                      GetLengthDimension()
                      );
                    break;

                // Area and volume cases measure against unprefixed square or cubic metres. For
                // example, litre uses a factor of 0.001 of a cubic metre.
                case ConversionBasedUnit.ACRE:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "acre",
                      // unit to SI ratio
                      4046.86,
                      // SI type of unit
                      IfcUnitEnumEnum.AREAUNIT,
                      // SI name unit
                      IfcSIUnitNameEnum.SQUARE_METRE,
                      // SI prefix
                      null,
                      // dimension
                      GetAreaDimension()
                      );
                    break;

                case ConversionBasedUnit.LITRE:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "litre",
                      // unit to SI ratio
                      0.001,
                      // SI type of unit
                       IfcUnitEnumEnum.VOLUMEUNIT,
                      // SI name unit
                      IfcSIUnitNameEnum.CUBIC_METRE,
                      // SI prefix
                      null,
                      // dimension
                      GetVolumeDimension()
                      );
                    break;
                case ConversionBasedUnit.PINT_UK:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "pint UK",
                      // unit to SI ratio
                      0.000568,
                      // SI type of unit
                      IfcUnitEnumEnum.VOLUMEUNIT,
    // SI name unit
    IfcSIUnitNameEnum.CUBIC_METRE,
                      // SI prefix
                      null,
                      // dimension
                      GetVolumeDimension()
                      );
                    break;
                case ConversionBasedUnit.PINT_US:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "pint US",
                      // unit to SI ratio
                      0.000473,
                      // SI type of unit
                       IfcUnitEnumEnum.VOLUMEUNIT,
    // SI name unit
    IfcSIUnitNameEnum.CUBIC_METRE,
                      // SI prefix
                      null,
                      // dimension
                      GetVolumeDimension()
                      );
                    break;
                case ConversionBasedUnit.GALLON_UK:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "gallon UK",
                      // unit to SI ratio
                      0.004546,
                      // SI type of unit
                       IfcUnitEnumEnum.VOLUMEUNIT,
    // SI name unit
    IfcSIUnitNameEnum.CUBIC_METRE,
                      // SI prefix
                      null,
                      // dimension
                      GetVolumeDimension()
                      );
                    break;
                case ConversionBasedUnit.GALLON_US:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "gallon US",
                      // unit to SI ratio
                      0.003785,
                      // SI type of unit
                      IfcUnitEnumEnum.VOLUMEUNIT,
    // SI name unit
    IfcSIUnitNameEnum.CUBIC_METRE,
                      // SI prefix
                      null,
                      // dimension
                      GetVolumeDimension()
                      );
                    break;
                // Mass cases measure against GRAM. Ounce has no prefix, while pound adds a KILO
                // prefix, so its factor is read in kilograms.
                case ConversionBasedUnit.OUNCE:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "ounce",
                      // unit to SI ratio
                      28.35,
                      // SI type of unit
                      IfcUnitEnumEnum.MASSUNIT,
                      // SI name unit
                      IfcSIUnitNameEnum.GRAM,
                      // SI prefix
                      null,
                      // dimension
                      GetMassDimension()
                      );
                    break;
                case ConversionBasedUnit.POUND:
                    SetConversionUnitsParameters(
                      unit,
                      // unit name
                      "pound",
                      // unit to SI ratio
                      0.454,
                      // SI type of unit
                      IfcUnitEnumEnum.MASSUNIT,
    // SI name unit
    IfcSIUnitNameEnum.GRAM,
                      // SI prefix (kilo => 454g = 1pound)
                      new IfcSIPrefix(IfcSIPrefixEnum.KILO),
                      // dimension
                      GetMassDimension()
                      );
                    break;
            }
            return unit;
        }

        /// <summary>
        /// Helper function for setting the conversion specific parameters
        /// </summary>
        private void SetConversionUnitsParameters(IfcConversionBasedUnit unit, IfcLabel name, IfcReal ratio,
          IfcUnitEnum unitType, IfcSIUnitName siUnitName, IfcSIPrefix siUnitPrefix, IfcDimensionalExponents dimensions)
        {
            // The name is stored as IfcLabel and the ratio as IfcReal. The factor is an
            // IfcMeasureWithUnit whose unit component is a new SI unit built from type, prefix and
            // name, so every conversion unit gets its own SI unit entity.
            unit.Name = name;
            unit.ConversionFactor = model.newIfcMeasureWithUnit();
            unit.ConversionFactor.ValueComponent = ratio;
            unit.ConversionFactor.UnitComponent = model.newIfcSIUnit(unitType, siUnitPrefix, siUnitName);

            unit.Dimensions = dimensions;
        }

        /// <summary>
        /// Helper function for generation of IfcDimensions for SI units: mass
        /// </summary>
        private IfcDimensionalExponents GetMassDimension()
        {
            // Each call creates a new exponents entity rather than sharing one. Mass has
            // MassExponent 1 and every other exponent 0.
            IfcDimensionalExponents dimensions = model.newIfcDimensionalExponents();
            dimensions.AmountOfSubstanceExponent = 0;
            dimensions.ElectricCurrentExponent = 0;
            dimensions.LengthExponent = 0;
            dimensions.LuminousIntensityExponent = 0;
            dimensions.MassExponent = 1;
            dimensions.ThermodynamicTemperatureExponent = 0;
            dimensions.TimeExponent = 0;
            return dimensions;
        }

        /// <summary>
        /// Helper function for generation of IfcDimensions for SI units: length
        /// </summary>
        private IfcDimensionalExponents GetLengthDimension()
        {
            // Length uses LengthExponent 1 with all other exponents 0. Every imperial length unit
            // built in GetNewConversionUnit gets its own copy.
            IfcDimensionalExponents dimensions = model.newIfcDimensionalExponents();
            dimensions.AmountOfSubstanceExponent = 0;
            dimensions.ElectricCurrentExponent = 0;
            dimensions.LengthExponent = 1;
            dimensions.LuminousIntensityExponent = 0;
            dimensions.MassExponent = 0;
            dimensions.ThermodynamicTemperatureExponent = 0;
            dimensions.TimeExponent = 0;
            return dimensions;
        }

        /// <summary>
        /// Helper function for generation of IfcDimensions for SI units: area
        /// </summary>
        private IfcDimensionalExponents GetAreaDimension()
        {
            // Area differs from length only by LengthExponent 2.
            IfcDimensionalExponents dimensions = model.newIfcDimensionalExponents();
            dimensions.AmountOfSubstanceExponent = 0;
            dimensions.ElectricCurrentExponent = 0;
            dimensions.LengthExponent = 2;
            dimensions.LuminousIntensityExponent = 0;
            dimensions.MassExponent = 0;
            dimensions.ThermodynamicTemperatureExponent = 0;
            dimensions.TimeExponent = 0;
            return dimensions;
        }

        /// <summary>
        /// Helper function for generation of IfcDimensions for SI units: volume
        /// </summary>
        private IfcDimensionalExponents GetVolumeDimension()
        {
            // Volume differs from length only by LengthExponent 3. All litre, pint and gallon
            // units get their own copy.
            IfcDimensionalExponents dimensions = model.newIfcDimensionalExponents();
            dimensions.AmountOfSubstanceExponent = 0;
            dimensions.ElectricCurrentExponent = 0;
            dimensions.LengthExponent = 3;
            dimensions.LuminousIntensityExponent = 0;
            dimensions.MassExponent = 0;
            dimensions.ThermodynamicTemperatureExponent = 0;
            dimensions.TimeExponent = 0;
            return dimensions;
        }

        /// <summary>
        /// Turns one package into an element in a fixed order: the geometry first, then the element
        /// that holds it, then group and property data that refer to the element. Later steps need
        /// the objects made by earlier ones.
        /// </summary>
        public void AddPackage4(PathPackage4 package)
        {
            // Templates are parsed once, on the first package, and kept in the field for all later
            // packages.
            if (propertyTemplateDictionary == null)
            {
                propertyTemplateDictionary = ParseProperties();
            }
            IfcSolidModel boundingRepresentation = null;
            Point3d relativeLocation = new Point3d(0, 0, 0);
            // Packages without coplanar surfaces get no solid and keep the origin as location.
            // IsExtruded chooses the extruded solid, and only the faceted path uses
            // transformLocal.
            if (package.CoplanarSurfaces != null && package.CoplanarSurfaces.Count > 0)
                boundingRepresentation = package.IsExtruded ? GetExtrudedSweptSolid(package, out relativeLocation) : GetFacetedBrep(package, out relativeLocation, transformLocal );
            IfcElement buildingElement = SetIfcObjectType(package, boundingRepresentation, relativeLocation);
            ProcessGroupMembership(package, buildingElement);
            ApplyPropertiesOnIfcItem(package, boundingRepresentation, buildingElement);
        }

        public void AddPackage2x3(PathPackage2x3 package)
        {
            // Do nothing as MelvedexIFC4Engine only supports IFC4
        }
        /// <summary>
        /// Builds IfcGroup that this element is a part of.
        /// </summary>
        private void ProcessGroupMembership(PathPackage4 package, IfcElement buildingElement)
        {
            if (package.GroupName == String.Empty || package.GroupName == null)
                return;
            IfcRelAssignsToGroup relAssignmentToGroup;
            // The first element with a group name creates the IfcGroup and its assignment
            // relation. Later elements with the same name are only appended to that relation, so
            // all of them share one group.
            if (groups.Keys.Contains(package.GroupName))
            {
                relAssignmentToGroup = groups[package.GroupName];
            }

            else {
                IfcGroup group = model.newIfcGroup();
                group.Name = package.GroupName;
                group.OwnerHistory = ownerHistory;

                relAssignmentToGroup = model.newIfcRelAssignsToGroup();

                // Related objects are declared as products, which matches the building elements
                // added to the relation.
                relAssignmentToGroup.RelatedObjectsType = IfcObjectTypeEnumEnum.PRODUCT;
                relAssignmentToGroup.OwnerHistory = ownerHistory;

                relAssignmentToGroup.RelatedObjects_new();

                relAssignmentToGroup.RelatingGroup = group;
                groups.Add(package.GroupName, relAssignmentToGroup);
            }
            relAssignmentToGroup.RelatedObjects.add(buildingElement);


        }

        /// <summary>
        /// Attaches all property data to the element in three passes: the fixed door, window and
        /// simple quantity sets, then the template-driven Pset and Qto sets, then user-defined
        /// sets. After that it styles the geometry and puts the element into its storey.
        /// </summary>
        private void ApplyPropertiesOnIfcItem(PathPackage4 package, IfcGeometricRepresentationItem boundingRepresentation,
          IfcElement buildingElement)
        {
            // Names of the sets handled by the fixed passes below. The template pass skips them so
            // their values are not written a second time.
            var qtoTypes = new List<string>()
            {
                "IfcPhysicalSimpleQuantity",
                "IfcDoorLiningProperties",
                "IfcDoorPanelProperties",
                "IfcWindowLiningProperties",
                "IfcWindowPanelProperties"
            };


            // Simple quantities go into one complex quantity named BaseQuantities, wrapped in an
            // element quantity and linked to the element. AddQuantities fills it from every
            // property with this set id.
            if (package.ElementProperties.Any(n => n.IfcPropertySetId == "IfcPhysicalSimpleQuantity"))
            {
                IfcElementQuantity quantityValues = model.newIfcElementQuantity();
                quantityValues.OwnerHistory = ownerHistory;

                quantityValues.Quantities_new();
                IfcRelDefinesByProperties relToQuantities = model.newIfcRelDefinesByProperties();
                relToQuantities.OwnerHistory = ownerHistory;
                relToQuantities.RelatedObjects_new().add(buildingElement);

                IfcPhysicalComplexQuantity qty = model.newIfcPhysicalComplexQuantity();


                AddQuantities(package, ref qty);

                quantityValues.Quantities.add(qty);

                relToQuantities.RelatingPropertyDefinition = quantityValues;
            }

            // Each fixed set is created once per element when any property names it. Its helper
            // then copies every matching property into that one entity, which gets its own
            // relation to the element.
            if (package.ElementProperties.Any(n => n.IfcPropertySetId == "IfcDoorLiningProperties"))
            {
                IfcDoorLiningProperties dlp = model.newIfcDoorLiningProperties();
                dlp.OwnerHistory = ownerHistory;
                IfcRelDefinesByProperties relToDLP = model.newIfcRelDefinesByProperties();
                relToDLP.OwnerHistory = ownerHistory;
                relToDLP.RelatedObjects_new().add(buildingElement);


                AddIfcDoorLiningProperties(package, ref dlp);

                relToDLP.RelatingPropertyDefinition = dlp;
            }

            if (package.ElementProperties.Any(n => n.IfcPropertySetId == "IfcDoorPanelProperties"))
            {
                IfcDoorPanelProperties dpp = model.newIfcDoorPanelProperties();
                dpp.OwnerHistory = ownerHistory;
                IfcRelDefinesByProperties relToDPP = model.newIfcRelDefinesByProperties();
                relToDPP.OwnerHistory = ownerHistory;
                relToDPP.RelatedObjects_new().add(buildingElement);


                AddIfcDoorPanelProperties(package, ref dpp);

                relToDPP.RelatingPropertyDefinition = dpp;
            }

            if (package.ElementProperties.Any(n => n.IfcPropertySetId == "IfcWindowLiningProperties"))
            {
                IfcWindowLiningProperties wlp = model.newIfcWindowLiningProperties();
                wlp.OwnerHistory = ownerHistory;
                IfcRelDefinesByProperties relToWLP = model.newIfcRelDefinesByProperties();
                relToWLP.OwnerHistory = ownerHistory;
                relToWLP.RelatedObjects_new().add(buildingElement);


                AddIfcWindowLiningProperties(package, ref wlp);
                relToWLP.RelatingPropertyDefinition = wlp;
            }


            if (package.ElementProperties.Any(n => n.IfcPropertySetId == "IfcWindowPanelProperties"))
            {
                IfcWindowPanelProperties wpp = model.newIfcWindowPanelProperties();
                wpp.OwnerHistory = ownerHistory;
                IfcRelDefinesByProperties relToWPP = model.newIfcRelDefinesByProperties();
                relToWPP.OwnerHistory = ownerHistory;
                relToWPP.RelatedObjects_new().add(buildingElement);

                AddIfcWindowPanelProperties(package, ref wpp);
                relToWPP.RelatingPropertyDefinition = wpp;
            }



            var quantityDictionary = new Dictionary<string, IfcElementQuantity>();
            var propertyDictionary = new Dictionary<string, IfcPropertySet>();


            // Template pass, leaving user-defined properties for the last pass. A property is used
            // only when its element type equals the name of the element's runtime base type, or
            // when its schema is Shared.
            foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcPropertyDescription != "User Defined"))
            {

                if (!qtoTypes.Contains(elProp.IfcPropertySetId) && (elProp.IfcElementType == buildingElement.GetType().BaseType.Name || elProp.SchemaName == "Shared"))
                {
                    // The IFC4 type is found by short name among all types of the library assembly
                    // whose full name contains IFC4. A name with no such type is skipped.
                    var assemblyAllTypes = Assembly.GetAssembly(typeof(IFC4)).GetTypes();
                    var elType = assemblyAllTypes
                        .Where(m => m.Name == elProp.IfcElementType && m.FullName.Contains("IFC4"))
                        .FirstOrDefault();

                    if (elType != null)
                    {
                        // Only templates with the property's set id apply. A template with an
                        // empty ApplicableSubType applies to every sub type; one with a sub type
                        // applies only when it equals the property's IfcElementSubType.
                        if (propertyTemplateDictionary.ContainsKey(elType))
                        {
                            List<IfcPropertySetTemplate> templates = propertyTemplateDictionary[elType];

                            foreach (IfcPropertySetTemplate template in templates)
                            {
                                if (template.Id == elProp.IfcPropertySetId)
                                {
                                    if (template.ApplicableSubType == "" || template.ApplicableSubType == elProp.IfcElementSubType)
                                    {
                                        List<IfcSimplePropertyTemplate> simpleTemplates = template.IfcSimplePropertyTemplates;

                                        // The simple template supplies the measure type, and the
                                        // name and description written with the quantity.
                                        var simpleTemplate = simpleTemplates.Where(n => n.ID == elProp.IfcPropertyId)
                                            .FirstOrDefault();

                                        // Ids starting with QTO, compared in upper case, go into
                                        // quantity sets, and ids starting with PSET go into
                                        // property sets. The template id is the dictionary key, so
                                        // all properties of one template share one set per
                                        // element.
                                        if (template.Id.ToUpper().StartsWith("QTO"))
                                        {
                                            if (!quantityDictionary.ContainsKey(template.Id))
                                            {
                                                IfcElementQuantity quantityValues = model.newIfcElementQuantity();
                                                quantityValues.OwnerHistory = ownerHistory;
                                                quantityValues.Quantities_new();
                                                quantityValues.Name = template.Id;
                                                quantityValues.Description = template.Description;
                                                quantityValues.MethodOfMeasurement = "BaseQuantities";
                                                quantityDictionary.Add(template.Id, quantityValues);
                                            }

                                            double val = 0;
                                            // A value that does not parse as a number with the
                                            // current culture makes continue skip to the next
                                            // template. The quantity set may then stay empty, and
                                            // the count check below keeps it unlinked.
                                            if (!Double.TryParse(((elProp.NavisworksPropertyValue ?? "")).ToString(), out val))
                                            {
                                                continue;
                                            }
                                            // Needs to use the template type
                                            switch (simpleTemplate.PrimaryMeasureType)
                                            {
                                                // The measure type picks the quantity class. For
                                                // example, Q_AREA with value 12.5 adds an
                                                // IfcQuantityArea of 12.5 named after the simple
                                                // template. An unknown measure type adds nothing.
                                                case "Q_AREA":
                                                    quantityDictionary[template.Id].Quantities.add(model.newIfcQuantityArea(new IfcLabel(simpleTemplate.Name), new IfcText(simpleTemplate.Description), null, new IfcAreaMeasure(val)));
                                                    break;
                                                case "Q_COUNT":
                                                    quantityDictionary[template.Id].Quantities.add(model.newIfcQuantityCount(new IfcLabel(simpleTemplate.Name), new IfcText(simpleTemplate.Description), null, new IfcCountMeasure(val)));
                                                    break;
                                                case "Q_LENGTH":
                                                    quantityDictionary[template.Id].Quantities.add(model.newIfcQuantityLength(new IfcLabel(simpleTemplate.Name), new IfcText(simpleTemplate.Description), null, new IfcLengthMeasure(val)));
                                                    break;
                                                case "Q_TIME":
                                                    quantityDictionary[template.Id].Quantities.add(model.newIfcQuantityTime(new IfcLabel(simpleTemplate.Name), new IfcText(simpleTemplate.Description), null, new IfcTimeMeasure(val)));
                                                    break;
                                                case "Q_VOLUME":
                                                    quantityDictionary[template.Id].Quantities.add(model.newIfcQuantityVolume(new IfcLabel(simpleTemplate.Name), new IfcText(simpleTemplate.Description), null, new IfcVolumeMeasure(val)));
                                                    break;
                                                case "Q_WEIGHT":
                                                    quantityDictionary[template.Id].Quantities.add(model.newIfcQuantityWeight(new IfcLabel(simpleTemplate.Name), new IfcText(simpleTemplate.Description), null, new IfcMassMeasure(val)));
                                                    break;

                                            }


                                        }

                                        if (template.Id.ToUpper().StartsWith("PSET"))
                                        {

                                            // The property set is created on first use, with the
                                            // template's name and description, and uses the shared
                                            // owner history.
                                            if (!propertyDictionary.ContainsKey(template.Id))
                                            {
                                                IfcPropertySet properties = model.newIfcPropertySet(null, null, Name: template.Name, Description: template.Description);
                                                properties.HasProperties_new();
                                                properties.OwnerHistory = ownerHistory;
                                                propertyDictionary.Add(template.Id, properties);
                                            }

                                            IfcPropertySingleValue value = null;
                                            // A null value has no type name and falls through to
                                            // the label fallback.
                                            var valueTypeName = elProp.NavisworksPropertyValue == null ? "" : elProp.NavisworksPropertyValue.GetType().Name;
                                            // Int32 and Int16 values become IfcInteger and Double
                                            // and Single values become IfcReal. Everything else is
                                            // written as its text in an IfcLabel.
                                            if (valueTypeName == "Int32" || valueTypeName == "Int16" || valueTypeName == "Integer")
                                            {
                                                value = GetInteger(Convert.ToInt32(elProp.NavisworksPropertyValue ?? 0), elProp.IfcProperty);
                                            }
                                            else if (valueTypeName == "Double" || valueTypeName == "Single" || valueTypeName == "Float")
                                            {
                                                value = GetDouble(Convert.ToDouble((elProp.NavisworksPropertyValue ?? 0)), elProp.IfcProperty);
                                            }
                                            else
                                            {
                                                value = GetLabel((elProp.NavisworksPropertyValue ?? "").ToString(), elProp.IfcProperty);
                                            }
                                            // The value entity comes from a cache and may already
                                            // sit in other sets. Its name is set to the IFC
                                            // property name before it is added here.
                                            value.Name = elProp.IfcProperty;
                                            propertyDictionary[template.Id].HasProperties.add(value);

                                        }
                                    }

                                }

                            }

                        }

                    }
                }
            }

            // Only sets that received at least one entry get a relation to the element. Sets left
            // empty by skipped values exist in the model but are not linked.
            foreach (IfcElementQuantity quantityValues in quantityDictionary.Values)
            {
                if (quantityValues.Quantities.Count() > 0)
                {
                    IfcRelDefinesByProperties relToQuantities = model.newIfcRelDefinesByProperties();
                    relToQuantities.OwnerHistory = ownerHistory;
                    relToQuantities.RelatedObjects_new().add(buildingElement);
                    relToQuantities.RelatingPropertyDefinition = quantityValues;
                }
            }

            foreach (IfcPropertySet properties in propertyDictionary.Values)
            {
                if (properties.HasProperties.Count() > 0)
                {
                    IfcRelDefinesByProperties relToProperties = model.newIfcRelDefinesByProperties();
                    relToProperties.OwnerHistory = ownerHistory;
                    relToProperties.RelatedObjects_new().add(buildingElement);
                    relToProperties.RelatingPropertyDefinition = properties;
                }
            }

            // User-defined sets are looked up by name in this list, which is local to one call, so
            // the grouping applies only within one element.
            List<IfcPropertySet> userDefinedPropertySets = new List<IfcPropertySet>();

            // The styled item binds the style below to the element's geometry. When the package
            // has no geometry, its Item is null.
            IfcStyledItem surfaceStyledItem = model.newIfcStyledItem();
            surfaceStyledItem.Item = boundingRepresentation;

            if (package.ElementProperties.Any(N => N.IfcPropertyDescription == "User Defined"))
            {
                foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcPropertyDescription == "User Defined"))
                {
                    // Properties are grouped by their source attribute. The first property of an
                    // attribute creates the set and links it to the element at once; later ones
                    // only add values.
                    IfcPropertySet userDefinedSet = userDefinedPropertySets.Find(n => (string)n.Name == elProp.NavisworksAttribute);
                    if (userDefinedSet == null)
                    {
                        userDefinedSet = model.newIfcPropertySet(null, null, Name: elProp.NavisworksAttribute);
                        userDefinedSet.Name = elProp.NavisworksAttribute;
                        userDefinedSet.HasProperties_new();
                        userDefinedSet.OwnerHistory = ownerHistory;
                        IfcRelDefinesByProperties relToProperties = model.newIfcRelDefinesByProperties();
                        relToProperties.OwnerHistory = ownerHistory;
                        relToProperties.RelatedObjects_new().add(buildingElement);
                        relToProperties.RelatingPropertyDefinition = userDefinedSet;
                        userDefinedPropertySets.Add(userDefinedSet);
                    }

                    // Same typing rules as the template pass, but each value is named after the
                    // source property name instead of the IFC property name.
                    if (elProp.NavisworksPropertyValue?.GetType().Name == "Int32" || elProp.NavisworksPropertyValue?.GetType().Name == "Int16" || elProp.NavisworksPropertyValue?.GetType().Name == "Integer")
                    {
                        userDefinedSet.HasProperties.add(GetInteger(Convert.ToInt32(elProp.NavisworksPropertyValue ?? 0), elProp.NavisworksProperty));
                    }
                    else if (elProp.NavisworksPropertyValue?.GetType().Name == "Double" || elProp.NavisworksPropertyValue?.GetType().Name == "Single" || elProp.NavisworksPropertyValue?.GetType().Name == "Float")
                    {
                        userDefinedSet.HasProperties.add(GetDouble(Convert.ToDouble((elProp.NavisworksPropertyValue ?? 0)), elProp.NavisworksProperty));
                    }
                    else
                    {
                        userDefinedSet.HasProperties.add(GetLabel((elProp.NavisworksPropertyValue ?? "").ToString(), elProp.NavisworksProperty));
                    }

                }
            }



            // The style comes from the package colour and transparency. GetSurfaceStyle returns
            // the existing assignment when an equal key was seen before.
            IfcPresentationStyleAssignment surfaceStyleAssignment = GetSurfaceStyle(package.ObjectColor.R, package.ObjectColor.G, package.ObjectColor.B, package.Transparency);

            surfaceStyledItem.Styles_newIfNull().add(surfaceStyleAssignment);

            // The element joins the containment relation of its storey, which is created on the
            // first use of that storey name.
            IfcRelContainedInSpatialStructure spatialStructure = GetSpatialStructure(package);

            spatialStructure.RelatedElements.add(buildingElement);
        }

        /// <summary>
        /// Copies door panel values onto the single entity. Property names outside the cases are
        /// ignored, and a repeated name overwrites the earlier value.
        /// </summary>
        private void AddIfcDoorPanelProperties(PathPackage4 package, ref IfcDoorPanelProperties dpp)
        {
            foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcPropertySetId == "IfcDoorPanelProperties"))
            {
                switch (elProp.IfcProperty)
                {
                    case "PanelDepth":
                        dpp.PanelDepth = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "PanelOperation":
                        // Generic Enum.TryParse without ignoreCase is case-sensitive, so the text
                        // must match a member name exactly; numeric text is also accepted.
                        // Anything else, including a null value turned into empty text, becomes
                        // NOTDEFINED.
                        IfcDoorPanelOperationEnumEnum dpo;
                        if (!Enum.TryParse<IfcDoorPanelOperationEnumEnum>((elProp.NavisworksPropertyValue ?? "").ToString(), out dpo))
                        {
                            dpo = IfcDoorPanelOperationEnumEnum.NOTDEFINED;

                        }
                        dpp.PanelOperation = dpo;
                        break;
                    case "PanelPosition":
                        IfcDoorPanelPositionEnumEnum dpp1;
                        if (!Enum.TryParse<IfcDoorPanelPositionEnumEnum>((elProp.NavisworksPropertyValue ?? "").ToString(), out dpp1))
                        {
                            dpp1 = IfcDoorPanelPositionEnumEnum.NOTDEFINED;

                        }
                        dpp.PanelPosition = dpp1;
                        break;
                    // Numeric values go through ConvertToDouble, so null becomes 0, and text with
                    // a unit such as "0.9 m" yields 0.9 when '.' is the current decimal separator.
                    case "PanelWidth":
                        dpp.PanelWidth = new IfcNormalisedRatioMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                }
            }
        }
        /// <summary>
        /// Each recognised name maps to one lining attribute. Lengths are written as positive or
        /// non-negative measures as the attribute type requires, and all values are converted by
        /// ConvertToDouble.
        /// </summary>
        private void AddIfcDoorLiningProperties(PathPackage4 package, ref IfcDoorLiningProperties dlp)
        {
            foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcPropertySetId == "IfcDoorLiningProperties"))
            {
                switch (elProp.IfcProperty)
                {
                    case "CasingDepth":
                        dlp.CasingDepth = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "CasingThickness":
                        dlp.CasingThickness = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningDepth":
                        dlp.LiningDepth = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningThickness":
                        dlp.LiningThickness = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningOffset":
                        dlp.LiningOffset = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "ThresholdDepth":
                        dlp.ThresholdDepth = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "ThresholdOffset":
                        dlp.ThresholdOffset = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "ThresholdThickness":
                        dlp.ThresholdThickness = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "TransomOffset":
                        dlp.TransomOffset = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "TransomThickness":
                        dlp.TransomThickness = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningToPanelOffsetX":
                        dlp.LiningToPanelOffsetX = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningToPanelOffsetY":
                        dlp.LiningToPanelOffsetY = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                }
            }
        }
        /// <summary>
        /// Mullion and transom offsets are written as normalised ratios, and the remaining values
        /// as lengths. Unknown names are ignored.
        /// </summary>
        private void AddIfcWindowLiningProperties(PathPackage4 package, ref IfcWindowLiningProperties wlp)
        {
            foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcPropertySetId == "IfcWindowLiningProperties"))
            {
                switch (elProp.IfcProperty)
                {
                    case "LiningDepth":
                        wlp.LiningDepth = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningThickness":
                        wlp.LiningThickness = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningOffset":
                        wlp.LiningOffset = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "TransomThickness":
                        wlp.TransomThickness = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningToPanelOffsetX":
                        wlp.LiningToPanelOffsetX = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "LiningToPanelOffsetY":
                        wlp.LiningToPanelOffsetY = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "FirstMullionOffset":
                        wlp.FirstMullionOffset = new IfcNormalisedRatioMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "FirstTransomOffset":
                        wlp.FirstTransomOffset = new IfcNormalisedRatioMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "SecondMullionOffset":
                        wlp.SecondMullionOffset = new IfcNormalisedRatioMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "SecondTransomOffset":
                        wlp.SecondTransomOffset = new IfcNormalisedRatioMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "MullionThickness":
                        wlp.MullionThickness = new IfcNonNegativeLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                }
            }
        }
        /// <summary>
        /// PanelOperation fills OperationType. Enum text that does not parse becomes NOTDEFINED, as
        /// for door panels.
        /// </summary>
        private void AddIfcWindowPanelProperties(PathPackage4 package, ref IfcWindowPanelProperties wpp)
        {
            foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcPropertySetId == "IfcWindowPanelProperties"))
            {
                switch (elProp.IfcProperty)
                {
                    case "FrameDepth":
                        wpp.FrameDepth = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                    case "PanelOperation":
                        IfcWindowPanelOperationEnumEnum opType;
                        if (!Enum.TryParse<IfcWindowPanelOperationEnumEnum>((elProp.NavisworksPropertyValue ?? "").ToString(), out opType))
                        {
                            opType = IfcWindowPanelOperationEnumEnum.NOTDEFINED;

                        }
                        wpp.OperationType = opType;
                        break;
                    case "PanelPosition":
                        IfcWindowPanelPositionEnumEnum ppos;
                        if (!Enum.TryParse<IfcWindowPanelPositionEnumEnum>((elProp.NavisworksPropertyValue ?? "").ToString(), out ppos))
                        {
                            ppos = IfcWindowPanelPositionEnumEnum.NOTDEFINED;

                        }
                        wpp.PanelPosition = ppos;
                        break;
                    case "FrameThickness":
                        wpp.FrameThickness = new IfcPositiveLengthMeasure(ConvertToDouble(elProp.NavisworksPropertyValue));
                        break;
                }
            }
        }

        /// <summary>
        /// Null becomes the text "0" and so converts to 0. Any other object is converted through
        /// its ToString.
        /// </summary>
        private double ConvertToDouble(object o)
        {
            double val = ConvertToDouble((o ?? "0").ToString());

            return val;
        }

        /// <summary>
        /// Tries a whole-string parse with the current culture first, then falls back to
        /// FindNumber, which pulls out the first number embedded in the text. For example, "2.4m"
        /// gives 2.4 where '.' is the decimal separator, and text with no digits gives 0.
        /// </summary>
        private double ConvertToDouble(string s)
        {
            double val = 0;

            if (!Double.TryParse(s, out val))
            {
                val = FindNumber(s);
            }
            return val;
        }

        /// <summary>
        /// Each value must be a boxed double, because the cast unboxes it. An int or string value
        /// throws InvalidCastException and a null value throws NullReferenceException. Names
        /// outside the cases add nothing.
        /// </summary>
        private void AddQuantities(PathPackage4 package, ref IfcPhysicalComplexQuantity qty)
        {
            qty.HasQuantities_new();
            qty.Name = "BaseQuantities";
            qty.Discrimination = new IfcLabel("BaseQuantities");

            foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcPropertySetId == "IfcPhysicalSimpleQuantity"))
            {
                switch (elProp.IfcProperty)
                {
                    // For example, AreaValue 12.0 becomes an IfcQuantityArea named
                    // IfcQuanitityArea with value 12.0, with no description and no unit.
                    case "AreaValue":
                        qty.HasQuantities.add(model.newIfcQuantityArea(new IfcLabel("IfcQuanitityArea"), null, null, (double)(double)elProp.NavisworksPropertyValue));
                        break;
                    case "CountValue":
                        qty.HasQuantities.add(model.newIfcQuantityCount(new IfcLabel("IfcQuanitityCount"), null, null, (double)(double)elProp.NavisworksPropertyValue));
                        break;
                    case "LengthValue":
                        qty.HasQuantities.add(model.newIfcQuantityLength(new IfcLabel("IfcQuanitityLength"), null, null, (double)(double)elProp.NavisworksPropertyValue));
                        break;
                    case "TimeValue":
                        qty.HasQuantities.add(model.newIfcQuantityTime(new IfcLabel("IfcQuanitityTime"), null, null, (double)(double)elProp.NavisworksPropertyValue));
                        break;
                    case "VolumeValue":
                        qty.HasQuantities.add(model.newIfcQuantityVolume(new IfcLabel("IfcQuanitityVolume"), null, null, (double)(double)elProp.NavisworksPropertyValue));
                        break;
                    case "WeightValue":
                        qty.HasQuantities.add(model.newIfcQuantityWeight(new IfcLabel("IfcQuanitityWeight"), null, null, (double)(double)elProp.NavisworksPropertyValue));
                        break;
                }
            }
        }

        /// <summary>
        /// Loads the embedded IFC4 ifcXML resource text into a new document on each call.
        /// ParseProperties reads the templates from it.
        /// </summary>
        public static XmlDocument GetIFCXML()
        {
            XmlDocument doc = new XmlDocument();

            doc.LoadXml(Resources.ifc4);
            return doc;
        }

        /// <summary>
        /// Builds, for each IFC4 entity type, the list of property set templates the XML declares
        /// for it, each one holding its simple property templates.
        /// </summary>
        public static Dictionary<Type, List<IfcPropertySetTemplate>> ParseProperties()
        {
            XmlDocument doc = GetIFCXML();

            XmlElement rootElement = doc.DocumentElement;
            XmlNamespaceManager nmspmanag = new XmlNamespaceManager(doc.NameTable);

            nmspmanag.AddNamespace("ifc", "http://www.buildingsmart-tech.org/ifcXML/IFC4");


            Dictionary<Type, List<IfcPropertySetTemplate>> propertyDictionary = new Dictionary<Type, List<IfcPropertySetTemplate>>();



            // Property sets are read from a fixed child position: the third top-level node, then
            // its second child, then that node's second child. The resource has to keep this
            // nesting for the loop to find them.
            foreach (XmlElement propertySet in doc.ChildNodes[2].ChildNodes[1].ChildNodes[1])
            {

                // ApplicableEntity may list several entities separated by commas. For example,
                // "IfcDoor, IfcWindow/SKYLIGHT" gives IfcDoor with no sub type and IfcWindow with
                // sub type SKYLIGHT. Entries that are blank after trimming are skipped.
                var entities = propertySet.GetAttribute("ApplicableEntity").Split(',');

                foreach (var applicableEntity1 in entities)
                {
                    var applicableEntity = applicableEntity1.Trim();
                    if (applicableEntity != "")
                    {

                        var subType = "";
                        if (applicableEntity.Contains("/"))
                        {
                            var segments = applicableEntity.Split('/');
                            applicableEntity = segments[0];
                            subType = segments[1];
                        }

                        // Entity names are matched by short type name within the library assembly,
                        // limited to full names that contain IFC4.
                        var assemblyAllTypes = Assembly.GetAssembly(typeof(IFC4)).GetTypes();

                        Type type = assemblyAllTypes
                            .Where(m => m.Name == applicableEntity && m.FullName.Contains("IFC4"))
                            .FirstOrDefault();

                        if (type == null)
                        {
                            MessageBox.Show("error");
                        }

                        if (!propertyDictionary.ContainsKey(type))
                        {
                            propertyDictionary.Add(type, new List<IfcPropertySetTemplate>());
                        }

                        var elementId = propertySet.Attributes.GetNamedItem("id").Value;

                        // A set id is stored once per entity, so every listed entity gets its
                        // own copy of that template.
                        if (!propertyDictionary[type].Any(m => m.Id == elementId))
                        {
                            IfcPropertySetTemplate propertySetTemplate = new IfcPropertySetTemplate();

                            if (propertySet.HasChildNodes)
                            {

                                foreach (XmlNode node in propertySet.ChildNodes)
                                {
                                    // Only a HasPropertyTemplates child produces a template. The
                                    // template takes Name, Description and id from the set element
                                    // and its sub type from the entity entry.
                                    if (node.Name == "HasPropertyTemplates")
                                    {
                                        IfcPropertySetTemplate d = new IfcPropertySetTemplate();
                                        d.Name = propertySet.Attributes.GetNamedItem("Name").Value;
                                        d.Description = propertySet.Attributes.GetNamedItem("Description").Value;
                                        d.Id = elementId;
                                        d.ApplicableSubType = subType;
                                        foreach (XmlNode node1 in node.ChildNodes)
                                        {
                                            var nodeId = node1.Attributes.GetNamedItem("id").Value;
                                            // A simple template whose id already appears in any
                                            // template of this entity type is not added again. A
                                            // property listed by two sets for the same entity
                                            // therefore stays only with the first set.
                                            if (!propertyDictionary[type].Any(n => n.IfcSimplePropertyTemplates.Any(m => m.ID == nodeId)))
                                            {
                                                IfcSimplePropertyTemplate tem = new IfcSimplePropertyTemplate();
                                                tem.ID = nodeId;
                                                tem.Name = node1.Attributes.GetNamedItem("Name").Value;
                                                tem.Description = node1.Attributes.GetNamedItem("Description").Value;
                                                // PrimaryMeasureType later selects the quantity
                                                // class in ApplyPropertiesOnIfcItem, for example
                                                // Q_LENGTH for a length quantity.
                                                tem.PrimaryMeasureType = node1.Attributes.GetNamedItem("PrimaryMeasureType").Value;
                                                tem.TemplateType = node1.Attributes.GetNamedItem("TemplateType").Value;

                                                d.IfcSimplePropertyTemplates.Add(tem);

                                            }
                                        }
                                        // The template is added even when none of its simple
                                        // templates were new, so it may hold an empty list.
                                        propertyDictionary[type].Add(d);

                                    }
                                }

                            }
                        }
                    }

                }


            }

            return propertyDictionary;


        }

        /// <summary>
        /// Builds a faceted boundary representation. Each usable coplanar surface becomes one face,
        /// its loops become face bounds, and all faces together form one closed shell.
        /// </summary>
        private IfcSolidModel GetFacetedBrep(PathPackage4 package, out Point3d location, Boolean transformLocal)
        {
            // Points already made for a vertex index in this call are reused from this array, in
            // addition to the global coordinate cache.
            IfcCartesianPoint[] cartesianPoints = new IfcCartesianPoint[package.vertices.Count];

            // With local transformation the first vertex becomes the element origin and every
            // point is stored relative to it. For example, a first vertex of (10, 5, 0) turns
            // vertex (12, 5, 3) into (2, 0, 3).
            if (transformLocal)
                location = package.vertices[0];
            else
                location = new Point3d(0, 0, 0);


            List<IfcFace> ifcFaces = new List<IfcFace>();

            foreach (Coplanar coplanar in package.CoplanarSurfaces)
            {
                List<IfcFaceBound> bounds = new List<IfcFaceBound>();
                List<Loop> loops = coplanar.Loops;
                // A surface is used only when it has exactly one outer loop. Surfaces with none or
                // with several are left out of the shell.
                if (loops.Count(n => n.LoopType == LoopType.OuterLoop) == 1)
                {
                    foreach (Loop loop in loops)
                    {
                        List<IfcCartesianPoint> ifcPoints = new List<IfcCartesianPoint>();

                        foreach (uint ininIndex in loop.LoopIndices)
                        {
                            int index = (int)ininIndex;
                            Vector3D rounded = new Vector3D(package.vertices[index].X - location.X, package.vertices[index].Y - location.Y, package.vertices[index].Z - location.Z);
                            IfcCartesianPoint point = cartesianPoints[index];

                            if (point == null)
                            {
                                point = GetCartesianPoint3D(rounded);
                                cartesianPoints[index] = point;
                            }


                            ifcPoints.Add(point);

                        }

                        // The loop's points pass through the poly loop, bound and face caches in
                        // turn, so equal geometry reused across elements refers to the same
                        // entities.
                        IfcPolyLoop polyLoop = GetPolyLoop(ifcPoints);
                        IfcFaceBound faceBounds = GetFaceBound(loop.LoopType, polyLoop);

                        bounds.Add(faceBounds);
                    }


                    IfcFace face = GetFace(bounds);
                    ifcFaces.Add(face);
                }
            }


            // The shell becomes the outer boundary of an IfcFacetedBrep, which is returned as the
            // element's solid.
            var faceSet = model.newIfcFacetedBrep();

            faceSet.Outer = GetClosedShell(ifcFaces);

            return faceSet;
        }

        /// <summary>
        /// Describes the element as one profile extruded along the extruded face's direction. The
        /// profile is drawn in 2D in a local frame on that face, centred at the face centre, and
        /// the solid's position maps the frame back to model space.
        /// </summary>
        private IfcSolidModel GetExtrudedSweptSolid(PathPackage4 package, out Point3d location)
        {
            // Uses the first coplanar surface marked as extruded, so a package marked extruded
            // must contain one. Its ExtrudeDirection gives both depth and direction.
            Coplanar coplanarWithExtrudedEdge = package.CoplanarSurfaces.Find(n => n.IsExtrudedFace == true);
            location = new Point3d(0, 0, 0);
            IfcCartesianPoint[] cartesianPoints = new IfcCartesianPoint[package.vertices.Count];

            IfcArbitraryClosedProfileDef profileDef;

            // Depth is read before Normalize, so it keeps the full vector length. For example, a
            // direction of (0, 0, 3) gives depth 3 and unit direction (0, 0, 1).
            double depth = coplanarWithExtrudedEdge.ExtrudeDirection.Length;

            Vector3D direction = coplanarWithExtrudedEdge.ExtrudeDirection;
            direction.Normalize();


            Vector3D new1 = coplanarWithExtrudedEdge.NormalVector;
            // A helper vector in the XY plane perpendicular to the normal is picked. When the
            // normal has no X or Y part, that formula would give a zero vector, so (1, 0, 0) is
            // used instead. The two cross products then give two axes perpendicular to the normal
            // and to each other.
            Vector3D arbitrary = new1.x == 0 && new1.y == 0 ? new Vector3D(1, 0, 0) : new Vector3D(-new1.y, new1.x, 0);

            Vector3D newX = Vector3D.CrossProduct(arbitrary, new1);
            arbitrary = Vector3D.CrossProduct(new1, newX);
            // Normalising after the cross products makes every axis unit length, whatever length
            // the normal had.
            newX.Normalize();
            arbitrary.Normalize();
            new1.Normalize();

            // The matrix holds the three axes as columns. Rotate uses it to express each offset in
            // that frame.
            double[] rotationMatrix = CreateRotationMatrix(newX, arbitrary, new1);

            // More than one loop means holes, so the profile needs the voids variant with inner
            // curves. A single loop gets a plain closed profile.
            if (coplanarWithExtrudedEdge.Loops.Count > 1)
            {
                profileDef = model.newIfcArbitraryProfileDefWithVoids();
                ((IfcArbitraryProfileDefWithVoids)profileDef).InnerCurves_newIfNull();
            }
            else
            {
                profileDef = model.newIfcArbitraryClosedProfileDef();
            }

            profileDef.ProfileType = IfcProfileTypeEnumEnum.AREA;
            profileDef.ProfileName = "Body";

            foreach (Loop loop in coplanarWithExtrudedEdge.Loops)
            {
                List<IfcCartesianPoint> ifcPoints = new List<IfcCartesianPoint>();
                foreach (uint ininIndex in loop.LoopIndices)
                {
                    var index = (int)ininIndex;
                    // Each vertex is taken relative to the face centre and rotated into the frame.
                    // The 2D point keeps only the in-plane x and y; the component along the normal
                    // is dropped.
                    Vector3D rounded = Rotate(
                      rotationMatrix,
                      package.vertices[index].X - coplanarWithExtrudedEdge.Center.X,
                      package.vertices[index].Y - coplanarWithExtrudedEdge.Center.Y,
                      package.vertices[index].Z - coplanarWithExtrudedEdge.Center.Z);
                    // Points are reused per vertex index within this call. 2D points share the
                    // global cache with 3D points, but a two-part key never equals a three-part
                    // one.
                    IfcCartesianPoint point = cartesianPoints[index];

                    if (point == null)
                    {
                        point = GetCartesianPoint2D(rounded);
                        cartesianPoints[index] = point;
                    }


                    ifcPoints.Add(point);

                }

                // A loop whose first and last index differ is closed by repeating its first point,
                // so the profile curve ends where it starts.
                if (loop.LoopIndices.First() != loop.LoopIndices.Last())
                {
                    ifcPoints.Add(ifcPoints[0]);
                }
                IfcPolyline polyLine = GetPolyLine(ifcPoints);
                // The outer loop becomes the outer curve, and every other loop is added to the
                // inner curves of the voids profile.
                if (loop.LoopType == LoopType.OuterLoop)
                    profileDef.OuterCurve = polyLine;
                else
                    ((IfcArbitraryProfileDefWithVoids)profileDef).InnerCurves.add(polyLine);
            }


            // The position places the local frame at the face centre, with newX as reference
            // direction and the normal as axis, so the 2D profile lands back on the face in model
            // coordinates.
            IfcAxis2Placement3D position = model.newIfcAxis2Placement3D();
            position.Location = model.newIfcCartesianPoint();
            position.Location.Coordinates_newIfNull();
            position.Location.Coordinates.add((double)coplanarWithExtrudedEdge.Center.X);
            position.Location.Coordinates.add((double)coplanarWithExtrudedEdge.Center.Y);
            position.Location.Coordinates.add((double)coplanarWithExtrudedEdge.Center.Z);
            position.RefDirection = GetDirection( newX.x, newX.y, newX.z );
            position.Axis = GetDirection( new1.x, new1.y, new1.z);


            IfcExtrudedAreaSolid solid = model.newIfcExtrudedAreaSolid();
            solid.SweptArea = profileDef;
            solid.Depth = new IfcPositiveLengthMeasure(depth);

            // The extrusion direction is expressed in the same local frame. For example, a
            // direction along the face normal becomes (0, 0, 1).
            Vector3D rounded2 = Rotate(rotationMatrix, direction.x, direction.y, direction.z);

            solid.ExtrudedDirection = GetDirection( rounded2.x, rounded2.y, rounded2.z );
            solid.Position = position;
            return solid;
        }

        /// <summary>
        /// Creates the IFC element for the package by reflection on its element type name and
        /// attaches an optional type object. It places the element relative to the site and gives
        /// it a Body representation holding the solid and any line segments.
        /// </summary>
        private IfcElement SetIfcObjectType(PathPackage4 package, IfcGeometricRepresentationItem boundingRepresentation,
          Point3d location)
        {
            IfcShapeRepresentation ifcShapeRepresentation = model.newIfcShapeRepresentation();
            ifcShapeRepresentation.ContextOfItems = context;
            // The representation type follows the geometry path chosen in AddPackage4: SweptSolid
            // for extruded packages, Brep otherwise.
            if (package.IsExtruded)
                ifcShapeRepresentation.RepresentationType = "SweptSolid";
            else
                ifcShapeRepresentation.RepresentationType = "Brep";
            ifcShapeRepresentation.RepresentationIdentifier = "Body";

            // All public methods of IFC4_ExtensionsModel are searched by name, so only the first
            // method with a given name is ever used.
            var ifcModelFunctions = typeof(IFC4_ExtensionsModel)
                .GetMethods()
                .ToList();

            // The exported types of the library assembly are searched later for the predefined
            // type enum.
            var ifcEnumTypes = Assembly.GetAssembly(typeof(IfcSolidModel))
                .GetExportedTypes()
                .ToList();


            IfcElement m = null;
            IfcElementType type = null;

            // The element class is found by reflection on the "new<ElementType>" factory. If that
            // is missing, the "Type" factory is tried and the element becomes a proxy of that
            // type. If both are missing, a proxy is made.
            var ifcModelFunction = ifcModelFunctions.FirstOrDefault(n => n.Name == "new" + package.ElementType);
            if (ifcModelFunction == null)
                ifcModelFunction = ifcModelFunctions.FirstOrDefault(n => n.Name == "new" + package.ElementType + "Type");

            if (ifcModelFunction != null)
            {
                // The factory is invoked with the model as its single argument. For example,
                // ElementType IfcWall calls newIfcWall. A result that is a type object instead of
                // an element leads to a proxy element with that type.
                var created = ifcModelFunction.Invoke(model, new object[] { model });
                m = created as IfcElement;
                if (m == null)
                {
                    m = model.newIfcBuildingElementProxy();
                    type = created as IfcElementType;
                }

                // A non-empty sub type sets PredefinedType on the type object, which is created
                // through the Type factory if none exists yet. The enum is found by the name
                // ElementType plus TypeEnumEnum and parsed from the upper-cased sub type; for
                // example, IfcWall with sub type Shear parses SHEAR from IfcWallTypeEnumEnum. A
                // sub type that names no member makes Enum.Parse throw.
                if (package.ElementSubType != String.Empty)
                {
                    var typeFunction = ifcModelFunctions.FirstOrDefault(n => n.Name == "new" + package.ElementType + "Type");

                    if (typeFunction != null)
                    {
                        if (type == null)
                            type = (dynamic)typeFunction.Invoke(model, new object[] { model });
                        var modelEnum = ifcEnumTypes.FirstOrDefault(n => n.Name == package.ElementType + "TypeEnumEnum");
                        ((dynamic)type).PredefinedType = (dynamic)Enum.Parse(modelEnum, package.ElementSubType.ToUpper());
                    }
                }

            }
            else
            {
                m = model.newIfcBuildingElementProxy();
            }

            // A type object is linked to the element through its own IfcRelDefinesByType relation
            // with the shared owner history.
            if (type != null)
            {
                type.OwnerHistory = ownerHistory;

                IfcRelDefinesByType typeRelation = model.newIfcRelDefinesByType();
                typeRelation.OwnerHistory = ownerHistory;
                typeRelation.RelatedObjects_new().add(m);
                typeRelation.RelatingType = type;
            }

            m.OwnerHistory = ownerHistory;

            // Equal locations share one cached placement. Each element sets that placement's
            // parent to the site placement again before using it.
            if (m_siteLocalPlacement != null)
            {
                var sLocalPlacement = GetLocalPlacement(location);
                sLocalPlacement.PlacementRelTo = m_siteLocalPlacement;
                m.ObjectPlacement = sLocalPlacement;
            }
            else
            {
                m.ObjectPlacement = GetLocalPlacement(location);
            }

            // With no solid an empty item list is still created, so the curve set below can be
            // added to it.
            if (boundingRepresentation != null)
            {
                ifcShapeRepresentation.Items_newIfNull().add(boundingRepresentation);
            }
            else
            {
                ifcShapeRepresentation.Items_new();
            }


            IfcProductDefinitionShape productDefinitionShape = model.newIfcProductDefinitionShape();
            productDefinitionShape.Representations_newIfNull().add(ifcShapeRepresentation);

            m.Representation = productDefinitionShape;


            // LinePointArray holds six doubles per segment: start x, y, z, then end x, y, z. For
            // example, twelve values give two polylines of two points each. Its length must be a
            // multiple of six for the reads inside the loop to stay within the array.
            if (package.LinePointArray != null && package.LinePointArray.Length > 0)
            {
                IfcGeometricCurveSet geometricCurveSet = model.newIfcGeometricCurveSet();
                geometricCurveSet.Elements_new();
                for (var i = 0; i < package.LinePointArray.Length; i = i + 6)
                {
                    IfcPolyline polyLine =
                    model.newIfcPolyline();
                    // Segment ends are shifted by the same location as the solid, so lines and
                    // solid share the element placement.
                    polyLine.Points_newIfNull().addAll(new IfcCartesianPoint[]
                    {
              GetCartesianPoint3D(
                new Vector3D(
                  package.LinePointArray[i] - location.X,
                  package.LinePointArray[i + 1] - location.Y,
                  package.LinePointArray[i + 2] - location.Z)),
              GetCartesianPoint3D(
                new Vector3D(
                  package.LinePointArray[i + 3] - location.X,
                  package.LinePointArray[i + 4] - location.Y,
                  package.LinePointArray[i + 5] - location.Z))
                    });
                    geometricCurveSet.Elements.add(polyLine);
                }
                // All segments go into the Body representation as a single geometric curve set.
                ifcShapeRepresentation.Items.add(geometricCurveSet);
            }




            return m;
        }


        /// <summary>
        /// Helper functions following
        /// </summary>
        private IfcPropertySingleValue GetDouble(double value, String propertyName)
        {
            // The key is the value's current-culture text directly followed by the property name.
            // For example, 2.5 and "Width" give "2.5Width" where '.' is the decimal separator, and
            // a later equal pair returns the same entity.
            String key = value + propertyName;
            if (ifcReals.Keys.Contains(key))
            {
                return ifcReals[key];
            }

            IfcReal real = new IfcReal(value);

            IfcPropertySingleValue singleProperty = model.newIfcPropertySingleValue(new IfcIdentifier(propertyName), null, real, null);

            ifcReals.Add(key, singleProperty);

            return singleProperty;
        }

        /// <summary>
        /// Caches like GetDouble but in its own dictionary, so an integer 2 and a real 2.0 with the
        /// same name stay separate entities.
        /// </summary>
        private IfcPropertySingleValue GetInteger(int value, String propertyName)
        {
            String key = value + propertyName;
            if (ifcIntegers.Keys.Contains(key))
            {
                return ifcIntegers[key];
            }

            IfcInteger integer = new IfcInteger(value);


            IfcPropertySingleValue singleProperty = model.newIfcPropertySingleValue(new IfcIdentifier(propertyName), null, integer, null);

            ifcIntegers.Add(key, singleProperty);

            return singleProperty;
        }

        /// <summary>
        /// Labels use their text as given, so values differing only in case or spacing get separate
        /// entities.
        /// </summary>
        private IfcPropertySingleValue GetLabel(String value, String propertyName)
        {
            String key = value + propertyName;
            if (ifcLabels.Keys.Contains(key))
            {
                return ifcLabels[key];
            }

            IfcLabel label = new IfcLabel(value);
            IfcPropertySingleValue singleProperty = model.newIfcPropertySingleValue(new IfcIdentifier(propertyName), null, label, null);

            ifcLabels.Add(key, singleProperty);

            return singleProperty;
        }

        /// <summary>
        /// Finds or creates the containment relation for the package's storey. Without storey
        /// properties the storey is named Level 0 with elevation 0.
        /// </summary>
        private IfcRelContainedInSpatialStructure GetSpatialStructure(PathPackage4 package)
        {
            String name = "Level 0";
            double? elevation = 0.0;
            IfcPropertySet spatialProperties = null;

            // Storey properties are those whose element type is IfcBuildingStorey. They become
            // values of one property set named IfcBuildingStorey, matched by set id against the
            // IfcBuildingStorey templates.
            if (package.ElementProperties.Any(n => n.IfcElementType == "IfcBuildingStorey"))
            {
                spatialProperties = model.newIfcPropertySet(null, null, Name: "IfcBuildingStorey", Description: "IfcBuildingStorey");
                spatialProperties.HasProperties_newIfNull();
                var templates = propertyTemplateDictionary[typeof(IfcBuildingStorey)];

                foreach (IfcElementProperties4 elProp in package.ElementProperties.Where(n => n.IfcElementType == "IfcBuildingStorey"))
                {

                    foreach (var template in templates)
                    {
                        if (template.Id == elProp.IfcPropertySetId)
                        {
                            var simpleTemplates = template.IfcSimplePropertyTemplates;

                            var simpleTemplate = simpleTemplates.Where(n => n.ID == elProp.IfcPropertyId)
                                .FirstOrDefault();

                            IfcPropertySingleValue value = null;
                            if (elProp.NavisworksPropertyValue?.GetType().Name == "Int32" || elProp.NavisworksPropertyValue?.GetType().Name == "Int16" || elProp.NavisworksPropertyValue?.GetType().Name == "Integer")
                            {
                                value = GetInteger(Convert.ToInt32(elProp.NavisworksPropertyValue ?? 0), elProp.IfcProperty);
                            }
                            else if (elProp.NavisworksPropertyValue?.GetType().Name == "Double" || elProp.NavisworksPropertyValue?.GetType().Name == "Single" || elProp.NavisworksPropertyValue?.GetType().Name == "Float")
                            {
                                value = GetDouble(Convert.ToDouble((elProp.NavisworksPropertyValue ?? 0)), elProp.IfcProperty);
                            }
                            else
                            {
                                value = GetLabel((elProp.NavisworksPropertyValue ?? "").ToString(), elProp.IfcProperty);
                            }
                            value.Name = elProp.IfcProperty;
                            spatialProperties.HasProperties.add(value);
                        }

                    }

                    // Name and Elevation properties also decide which storey is used. For example,
                    // Elevation "3.5 m" converts to 3.5 where '.' is the decimal separator, and
                    // Name "Ground" makes Ground the cache key.
                    if (elProp.IfcProperty == "Name")
                    {
                        name = (elProp.NavisworksPropertyValue ?? "Level 0").ToString();
                    }
                    else if (elProp.IfcProperty == "Elevation")
                    {
                        elevation = ConvertToDouble((elProp.NavisworksPropertyValue ?? "0").ToString());
                    }
                }

            }


            // Storeys are cached by name only, so a later package with the same name reuses the
            // first storey and its relation, whatever elevation it gives.
            if (spatialStructures.Keys.Contains(name))
            {
                return spatialStructures[name];
            }
            else
            {
                IfcRelContainedInSpatialStructure spaceContainer = model.newIfcRelContainedInSpatialStructure();


                spaceContainer.OwnerHistory = ownerHistory;

                // A new storey is created and aggregated under the building. When storey
                // properties exist, their set is linked to that new storey.
                spaceContainer.RelatingStructure = GetStorey(name, elevation);

                spaceContainer.RelatedElements_new();

                
                if (spatialProperties != null)
                {
                    IfcRelDefinesByProperties relSpatialProperties = model.newIfcRelDefinesByProperties();
                    relSpatialProperties.OwnerHistory = ownerHistory;
                    relSpatialProperties.RelatedObjects_new().add(spaceContainer.RelatingStructure);
                    relSpatialProperties.RelatingPropertyDefinition = spatialProperties;
                }


                spatialStructures.Add(name, spaceContainer);
                return spaceContainer;
            }


        }

        /// <summary>
        /// Creates a storey as a partial composition under the building. It shares the building's
        /// placement, so storeys add no offset of their own and the elevation is only stored as an
        /// attribute. A null elevation leaves that attribute unset.
        /// </summary>
        private IfcBuildingStorey GetStorey(String name, double? elevation)
        {
            IfcBuildingStorey storey = model.newIfcBuildingStorey();
            storey.Name = new IfcLabel(name);
            storey.OwnerHistory = ownerHistory;
            storey.CompositionType = IfcElementCompositionEnumEnum.PARTIAL;
            if (elevation != null)
                storey.Elevation = (double)elevation;

            storey.ObjectPlacement = building.ObjectPlacement;


            IfcRelAggregates aggregates = model.newIfcRelAggregates();
            aggregates.RelatingObject = building;
            aggregates.RelatedObjects_new();
            aggregates.RelatedObjects.add(storey);
            aggregates.OwnerHistory = ownerHistory;

            return storey;
        }

        private IfcFaceBound GetFaceBound(LoopType loopType, IfcPolyLoop triFacePolyLoop)
        {
            // The bound is cached by its poly loop key, in a bucket picked from the loop object's
            // hash code. An outer loop gets an IfcFaceOuterBound and any other loop an
            // IfcFaceBound, both with Orientation false.
            var polyLoopKey = GetPolyLoopKey(triFacePolyLoop);
            int hash = triFacePolyLoop.GetHashCode() % 10000;

            if (faceBounds[hash].ContainsKey(polyLoopKey))
            {
                return faceBounds[hash][polyLoopKey];
            }
            else
            {
                IfcFaceBound faceBounds;

                if (loopType == LoopType.OuterLoop)
                {
                    faceBounds = model.newIfcFaceOuterBound();
                }
                else
                {
                    faceBounds = model.newIfcFaceBound();
                }

                faceBounds.Orientation = false;
                faceBounds.Bound = triFacePolyLoop;
                this.faceBounds[hash].Add(polyLoopKey, faceBounds);

                return faceBounds;
            }
        }

        private IfcClosedShell GetClosedShell(List<IfcFace> ifcFaces)
        {
            String key = "";
            // The key is the first face's face key plus the hash code of every face in order, so
            // the same faces in the same order return the same shell. An empty list uses bucket 0
            // and creates a shell without faces.
            int hash = ifcFaces.Count == 0 ? 0 : ifcFaces[0].GetHashCode() % 10000;

            if (ifcFaces.Count > 0)
                key = GetFaceKey(ifcFaces[0]) + ",";

            foreach (IfcFace face in ifcFaces)
            {
                key += face.GetHashCode() + ",";
            }

            if (closedShells[hash].ContainsKey(key))
            {
                return closedShells[hash][key];
            }
            else
            {
                IfcClosedShell closedShell = model.newIfcClosedShell();
                closedShell.CfsFaces_new();
                foreach (IfcFace face in ifcFaces)
                {
                    closedShell.CfsFaces.add(face);
                }

                closedShells[hash].Add(key, closedShell);

                return closedShell;
            }
        }

        private IfcFace GetFace(List<IfcFaceBound> bounds)
        {
            String key = "";
            // The key is the first bound's poly loop key followed by the hash codes of all bounds,
            // and the bucket comes from the first bound's hash code. An equal list of bounds
            // returns the cached face.
            int hash = bounds.Count == 0 ? 0 : bounds[0].GetHashCode() % 10000;
            if (bounds.Count > 0)
                key = key + GetPolyLoopKey((IfcPolyLoop)bounds[0].Bound) + ",";

            foreach (IfcFaceBound bound in bounds)
            {
                key += bound.GetHashCode();
            }

            if (faces[hash].Keys.Contains(key))
            {
                return faces[hash][key];
            }
            else
            {
                IfcFace face = model.newIfcFace();
                face.Bounds_new().addAll(bounds);
                faces[hash].Add(key, face);

                return face;
            }
        }

        private IfcPolyLoop GetPolyLoop(List<IfcCartesianPoint> cartesianPoints)
        {
            // The bucket comes from the first point's x through GetDoubleIndex. The key is that
            // point's coordinates followed by every point's hash code. The list needs at least one
            // point.
            int hash = 0;
            String key = "";
            if (cartesianPoints.Count > 0) {
                hash = GetDoubleIndex(cartesianPoints[0].Coordinates[0]);
                key = GetPointKey(cartesianPoints[0].Coordinates[0], cartesianPoints[0].Coordinates[1], cartesianPoints[0].Coordinates[2]) + ",";
            }


            foreach (IfcCartesianPoint packagePoint in cartesianPoints)
            {
                key += packagePoint.GetHashCode() + ",";
            }

            if (polyLoops[hash].Keys.Contains(key))
            {
                return polyLoops[hash][key];
            }
            else
            {
                IfcPolyLoop polyLoop = model.newIfcPolyLoop();
                // When the list repeats its first point at the end, List.Remove drops the first
                // occurrence, so [A, B, C, A] is stored as [B, C, A], the same cycle without the
                // repeat. The key was built before this, and the caller's list is changed as well.
                if (cartesianPoints[0] == cartesianPoints.Last())
                {
                    cartesianPoints.Remove(cartesianPoints.Last());
                }
                polyLoop.Polygon_new();
                polyLoop.Polygon.addAll(cartesianPoints);
                polyLoops[hash].Add(key, polyLoop);
                return polyLoop;
            }

        }

        private IfcPolyline GetPolyLine(List<IfcCartesianPoint> cartesianPoints)
        {
            // Unlike GetPolyLoop, a repeated closing point is kept, because the extrusion profile
            // needs its first point again at the end.
            String key = "";
            if (cartesianPoints.Count > 0)
                key = GetPointKey(cartesianPoints[0].Coordinates[0],
                                  cartesianPoints[0].Coordinates[1], 0) + ",";

            foreach (IfcCartesianPoint packagePoint in cartesianPoints)
            {
                key += packagePoint.GetHashCode() + ",";
            }

            if (polyLines.Keys.Contains(key))
            {
                return polyLines[key];
            }
            else
            {
                IfcPolyline polyLine = model.newIfcPolyline();
                polyLine.Points_new();
                polyLine.Points.addAll(cartesianPoints);

                polyLines.Add(key, polyLine);

                return polyLine;
            }

        }

        private IfcCartesianPoint GetCartesianPoint3D(Vector3D vertex)
        {
            // Returns one shared point per exact coordinate triple. The bucket comes from x and
            // the key is the invariant x, y, z text; for example, (1.25, 0, -3) uses bucket 2500
            // and key "1.25,0,-3".
            int hash = GetDoubleIndex(vertex.x);

            var thisDictionary = cartesianPointsArray[hash];

            String key = GetPointKey(vertex.x, vertex.y, vertex.z);

            if (thisDictionary.Keys.Contains(key))
            {
                return thisDictionary[key];
            }
            else
            {
                IfcCartesianPoint point = model.newIfcCartesianPoint();
                point.Coordinates_newIfNull().add(new IfcLengthMeasure(vertex.x));
                point.Coordinates.add(new IfcLengthMeasure(vertex.y));
                point.Coordinates.add(new IfcLengthMeasure(vertex.z));

                thisDictionary.Add(key, point);

                return point;
            }

        }

        private IfcCartesianPoint GetCartesianPoint2D(Vector3D vertex)
        {
            // Uses the same cache as 3D points but with a two-part key, so (1.25, 0) and (1.25, 0,
            // 0) are separate points.
            int hash = GetDoubleIndex(vertex.x);

            var thisDictionary = cartesianPointsArray[hash];

            String key = GetPointKey(vertex.x, vertex.y, null);

            if (thisDictionary.Keys.Contains(key))
            {
                return thisDictionary[key];
            }
            else
            {
                IfcCartesianPoint point = model.newIfcCartesianPoint();
                point.Coordinates_newIfNull().add(new IfcLengthMeasure(vertex.x));
                point.Coordinates.add(new IfcLengthMeasure(vertex.y));

                thisDictionary.Add(key, point);

                return point;
            }

        }

        private IfcLocalPlacement GetLocalPlacement(Point3d location)
        {
            // Placements are cached by location text, in buckets taken from X. Each new one gets
            // its own point rather than one from the point cache, with axis (0, 0, 1) and
            // reference direction (1, 0, 0) from the direction cache.
            String key = GetPointKey(location.X, location.Y, location.Z);
            int hash = GetDoubleIndex(location.X);
            if (localPlacements[hash].Keys.Contains(key))
            {
                return localPlacements[hash][key];
            }
            else
            {
                IfcCartesianPoint point = model.newIfcCartesianPoint();
                point.Coordinates_newIfNull().add(new IfcLengthMeasure(location.X));
                point.Coordinates.add(new IfcLengthMeasure(location.Y));
                point.Coordinates.add(new IfcLengthMeasure(location.Z));

                IfcAxis2Placement3D objectPlacement = model.newIfcAxis2Placement3D();
                objectPlacement.Location = point;
                objectPlacement.RefDirection = GetDirection(1, 0, 0);
                objectPlacement.Axis = GetDirection(0, 0, 1);


                IfcLocalPlacement localPlacement = model.newIfcLocalPlacement();
                localPlacement.RelativePlacement = objectPlacement;

                localPlacements[hash].Add(key, localPlacement);

                return localPlacement;
            }

        }

        private IfcDirection GetDirection(double x, double y, double z)
        {
            // Directions are keyed by their invariant string form, so 0 and -0 give different
            // entries.
            String key = x.ToString(CultureInfo.InvariantCulture) + "," + y.ToString(CultureInfo.InvariantCulture) + "," + z.ToString(CultureInfo.InvariantCulture);
            // Unlike the point cache, the direction cache is a single list without buckets.
            if (directions.Keys.Contains(key))
            {
                return directions[key];
            }
            else
            {
                IfcDirection a = model.newIfcDirection();
                a.DirectionRatios_newIfNull().addAll(new double[] { x, y, z });
                directions.Add(key, a);

                return a;
            }
        }

        private IfcPresentationStyleAssignment GetSurfaceStyle(byte R, byte G, byte B, double transparency)
        {
            // Styles are keyed by colour and transparency, so each pair gets its own style.
            String surfaceStyleKey = R.ToString() + "," + G.ToString() + "," + B.ToString() + "," + transparency.ToString(CultureInfo.InvariantCulture);
            if (surfaceStyles.Keys.Contains(surfaceStyleKey))
            {
                return surfaceStyles[surfaceStyleKey];
            }
            else
            {
                // Byte channels are scaled to the range 0 to 1. For example, R 255 gives 1.0 and R
                // 51 gives 0.2.
                IfcColourRgb colour = model.newIfcColourRgb();
                colour.Red = R / 255f;
                colour.Green = G / 255f;
                colour.Blue = B / 255f;

                // The same colour is used as surface, diffuse and reflection colour, and
                // transparency is copied unchanged.
                IfcSurfaceStyleRendering rendering = model.newIfcSurfaceStyleRendering();
                rendering.SurfaceColour = colour;
                rendering.DiffuseColour = colour;
                rendering.ReflectionColour = colour;
                rendering.Transparency = transparency;
                rendering.ReflectanceMethod = IfcReflectanceMethodEnumEnum.NOTDEFINED;

                IfcSurfaceStyle surfaceStyle = model.newIfcSurfaceStyle();
                // The style applies to both sides of each surface, so faces show the colour
                // whatever their orientation.
                surfaceStyle.Side = new IfcSurfaceSide(IfcSurfaceSideEnum.BOTH);
                surfaceStyle.Styles_newIfNull().add(rendering);

                IfcPresentationStyleAssignment representationAssignment = model.newIfcPresentationStyleAssignment();
                representationAssignment.Styles_newIfNull().add(surfaceStyle);

                surfaceStyles.Add(surfaceStyleKey, representationAssignment);


                return representationAssignment;
            }

        }

        public static double FindNumber(string strVal)
        {
            // Returns the number inside a string. If the whole string parses, that value is
            // returned; otherwise it returns the longest parseable run starting at the first
            // position where any parse succeeds. Parsing uses the current culture, text without a
            // parseable run gives 0, and a null string also gives 0 because the exception from
            // reading its length is caught.
            double dd = 0;

            bool dFind = false;
            bool NotFind = false;
            bool isNext = false;
            double sReturn = 0;
            try
            {
                //判斷該值是否是數,是的話返回當前的數值結果
                if (double.TryParse(strVal, out dd))
                {
                    sReturn = dd;
                }
                else
                {
                    //開始進行判斷
                    for (int i = 0; i <= strVal.Length; i++)
                    {
                        // NotFind stays true only when every substring from i parsed, which also
                        // ends the search. When i equals the length no substring is tried, so the
                        // outer loop stops there as well.
                        NotFind = true;
                        for (int j = 1; j <= strVal.Length - i; j++)
                        {
                            //最高循環次數由.Length - i決定,判斷在指定范圍里是否是數
                            if (double.TryParse(strVal.Substring(i, j), out dd))
                            {
                                //找到.並重新結果賦值
                                sReturn = dd;
                                dFind = true;
                            }
                            else
                            {
                                NotFind = false;
                                if (dFind == true)
                                {
                                    isNext = true;
                                    break;
                                }
                            }
                        }
                        //判斷是夠循環已找到 是否還需要循環.加isNext提高判斷
                        if (isNext == true || NotFind == true)
                        { break; }
                    }
                }
            }
            catch (Exception ex)
            {
                var dblmsg = ex.Message;
            }
            return sReturn;
        }


        /// <summary>
        /// Maps a coordinate to a bucket index of the lookup arrays.
        /// </summary>
        private int GetDoubleIndex(double x)
        {
            // Uses the first four decimals of the absolute value. For example, -1.23456 gives
            // 12345.6, modulo 10000 is 2345.6, truncated to bucket 2345; x and -x land in the same
            // bucket.
            return (int)(Math.Abs(x * 10000) % 10000);
        }

        private String GetPointKey(double x, double y, double? z)
        {
            // Invariant culture keeps '.' as the decimal separator whatever the machine setting,
            // so equal coordinates always give equal keys. A null z gives a two-part key.
            return x.ToString(CultureInfo.InvariantCulture) + "," + y.ToString(CultureInfo.InvariantCulture) + (z.HasValue ? "," + z.Value.ToString(CultureInfo.InvariantCulture) : "");
        }

        /// <summary>
        /// Get string representation of ifc poly loop, that can be compared to other poly loops.
        /// </summary>
        private String GetPolyLoopKey(IfcPolyLoop polyLoop)
        {
            // The first point must have three coordinates. The key is that point's coordinate text
            // followed by every point's hash code, in the same form as GetPolyLoop's key but taken
            // from the stored polygon.
            String key = GetPointKey(polyLoop.Polygon[0].Coordinates[0], polyLoop.Polygon[0].Coordinates[1], polyLoop.Polygon[0].Coordinates[2]) + ",";
            foreach (IfcCartesianPoint point in polyLoop.Polygon)
            {
                key += point.GetHashCode() + ",";
            }

            return key;
        }

        private String GetFaceKey(IfcFace face)
        {
            // Joins the poly loop keys of all bounds. Each bound must hold a poly loop, because
            // Bound is cast to IfcPolyLoop.
            String key = "";
            foreach (IfcFaceBound bound in face.Bounds)
            {
                key += GetPolyLoopKey((IfcPolyLoop)bound.Bound) + ",";
            }

            return key;
        }

        private double[] CreateRotationMatrix(Vector3D newX, Vector3D newY, Vector3D newZ)
        {
            // A row-major 3x3 matrix with newX, newY and newZ as columns, so entries 0, 3 and 6
            // hold newX.
            double[] matrix = new double[9];

            matrix[0] = newX.x;
            matrix[1] = newY.x;
            matrix[2] = newZ.x;

            matrix[3] = newX.y;
            matrix[4] = newY.y;
            matrix[5] = newZ.y;

            matrix[6] = newX.z;
            matrix[7] = newY.z;
            matrix[8] = newZ.z;

            return matrix;
        }

        private Vector3D Rotate(double[] matrix, double x, double y, double z)
        {
            Vector3D rotated = new Vector3D();

            // Multiplies by the transpose, which gives the dot product with each axis. For
            // example, with newX (0, -1, 0), newY (1, 0, 0) and newZ (0, 0, 1), the offset (2, 3,
            // 0) becomes (-3, 2, 0).
            rotated.x = (x * matrix[0] + y * matrix[3] + z * matrix[6]);
            rotated.y = (x * matrix[1] + y * matrix[4] + z * matrix[7]);
            rotated.z = (x * matrix[2] + y * matrix[5] + z * matrix[8]);

            return rotated;
        }

        /// <summary>
        /// Commit Melvedex model.
        /// </summary>
        public void Commit()
        {
            // Writes the whole model as a STEP file to the path given to InitModel. Call it after
            // every package has been added, since later additions are not in the written file.
            model.ExportSTEP(fileName, false, false);
        }
    }
}
