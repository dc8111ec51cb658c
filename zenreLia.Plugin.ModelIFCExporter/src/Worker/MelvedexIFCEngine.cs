/*
 * Builds an IFC2X3 model in memory and writes it as a STEP file, and can also rewrite the element
 * placements of an existing STEP file. InitModel must run first: it creates the model, owner
 * history, representation context, project, site and building, and the caches that the other
 * methods fill. Each AddPackage2x3 call turns one package into an element with an extruded or
 * faceted solid, an optional type, a placement, group, quantities, property sets, colour and
 * storey containment. Points, loops, faces, directions, styles and property values are cached by
 * their contents, so equal ones are shared. Commit exports the model to the file name given to
 * InitModel, while TranslateModel works on a model it loads itself.
 */
namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.schemas.IFC2X3;
  using Melvedex.Express.schemas.IFC2X3.extensions.model;
  using Melvedex.Express.schemas.IFC2X3.extensions.properties;
  using Melvedex.Express.schemas.IFC2X3.impl.noedm;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Globalization;
  using System.IO;
  using System.Linq;
  using System.Reflection;
  using Media3D = System.Windows.Media.Media3D;

  /// <summary>
  /// Provides API for writing IFC models.
  /// </summary>
  internal class MelvedexIFCEngine : IIFCEngine
  {
    /// <summary>
    /// Holds a reference to the model that the IFC is written into.
    /// </summary>
    private IFC2X3 model;

    /// <summary>
    /// Holds a reference to the model context of the model that the IFC is written into.
    /// </summary>
    private IfcGeometricRepresentationSubContext context;

    /// <summary>
    /// Holds a reference to the ownerHistory of the model that the IFC is written into.
    /// </summary>
    private IfcOwnerHistory ownerHistory;

    /// <summary>
    /// Holds a reference to the building of the model that the IFC is written into.
    /// </summary>
    private IfcBuilding building;

    /// <summary>
    /// Holds a reference to the spatial groups of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcRelAssignsToGroup> groups;

    /// <summary>
    /// Holds a reference to the cartesian points of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcCartesianPoint>[] cartesianPointsArray;

    /// <summary>
    /// Holds a reference to the polyLoops of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcPolyLoop>[] polyLoops;

    /// <summary>
    /// Holds a reference to the polyLines of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcPolyline> polyLines;

    /// <summary>
    /// Holds a reference to the faces of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcFace>[] faces;

    /// <summary>
    /// Holds a reference to the closed shells of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcClosedShell>[] closedShells;

    /// <summary>
    /// Holds a reference to the face bounds of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcFaceBound>[] faceBounds;

    /// <summary>
    /// Holds a reference to the local placements of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcLocalPlacement>[] localPlacements;

    /// <summary>
    /// Holds a reference to integers of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcPropertySingleValue> ifcIntegers;

    /// <summary>
    /// Holds a reference to reals of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcPropertySingleValue> ifcReals;

    /// <summary>
    /// Holds a reference to labels of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcPropertySingleValue> ifcLabels;

    /// <summary>
    /// Holds a reference to directions of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcDirection> directions;

    /// <summary>
    /// Holds a reference to surface styles of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcPresentationStyleAssignment> surfaceStyles;

    /// <summary>
    /// Holds a reference to spatial structures of the model that the IFC is written into.
    /// </summary>
    private SortedList<string, IfcRelContainedInSpatialStructure> spatialStructures;

    /// <summary>
    /// Holds a reference to the fileName of the model that the IFC is written into.
    /// </summary>
    private string fileName;

    /// <summary>
    /// Site placement created by InitModel; SetIfcObjectType makes each element placement relative
    /// to it once it is set.
    /// </summary>
    IfcLocalPlacement m_siteLocalPlacement = null;

    /// <summary>
    /// Indicates whether faceted breps are placed relative to their first vertex.
    /// </summary>
    private bool transformLocal = true;

    /// <summary>
    /// Method that initializes the model.
    /// </summary>
    /// <param name="fileName"></param>
    /// <param name="author"></param>
    /// <param name="company"></param>
    /// <param name="projectName"></param>
    /// <param name="siteName"></param>
    /// <param name="buildingName"></param>
    /// <param name="unit"></param>
    /// <param name="matrix"></param>
    /// <param name="translation"></param>
    /// <param name="matrix3"></param>
    public void InitModel(string fileName, string author, string company, string projectName, string siteName, string buildingName, Units unit, double[] matrix, double[] translation, double[] matrix3)
    {
      // With no translation, faceted breps are built relative to their first vertex and the
      // element is placed there. With a translation, the site placement carries the offset and
      // brep vertices stay in their given coordinates.
      transformLocal = translation == null;
      // Caches with 10000 buckets are indexed either by GetDoubleIndex of an x coordinate (points,
      // polyloops, local placements) or by an entity hash code modulo 10000 (faces, face bounds,
      // closed shells), which keeps each bucket's SortedList short.
      this.closedShells = new SortedList<string, IfcClosedShell>[10000];
      this.faces = new SortedList<string, IfcFace>[10000];
      this.faceBounds = new SortedList<string, IfcFaceBound>[10000];
      this.polyLoops = new SortedList<string, IfcPolyLoop>[10000];
      // Polylines, property values, directions, styles, storeys and groups use a single SortedList
      // each, keyed by their content string.
      this.polyLines = new SortedList<string, IfcPolyline>();
      this.cartesianPointsArray = new SortedList<string, IfcCartesianPoint>[10000];
      this.localPlacements = new SortedList<string, IfcLocalPlacement>[10000];
      this.ifcIntegers = new SortedList<string, IfcPropertySingleValue>();
      this.ifcReals = new SortedList<string, IfcPropertySingleValue>();
      this.ifcLabels = new SortedList<string, IfcPropertySingleValue>();
      this.directions = new SortedList<string, IfcDirection>();
      this.surfaceStyles = new SortedList<string, IfcPresentationStyleAssignment>();
      this.spatialStructures = new SortedList<string, IfcRelContainedInSpatialStructure>();
      this.groups = new SortedList<string, IfcRelAssignsToGroup>();
      // Every bucket gets its list up front, because the lookups index straight into the arrays
      // without checking for null.
      for (int i = 0; i < 10000; i++)
      {
        this.cartesianPointsArray[i] = new SortedList<string, IfcCartesianPoint>();
        this.faces[i] = new SortedList<string, IfcFace>();
        this.faceBounds[i] = new SortedList<string, IfcFaceBound>();
        this.polyLoops[i] = new SortedList<string, IfcPolyLoop>();
        this.localPlacements[i] = new SortedList<string, IfcLocalPlacement>();
        this.closedShells[i] = new SortedList<string, IfcClosedShell>();
      }

      this.fileName = fileName;
      // The "noedm" factory supplies the in-memory model, and the GUID auto-setter is switched on
      // before any entity is created here.
      ModelFactory modelFactory = ModelType.getModelFactory("noedm");
      this.model = modelFactory.getModelInstance<IFC2X3>();
      this.model.useIfcGUIDAutoSetter();
      // The author and company become the owning user of the one owner history that the entities
      // created later in this class refer to.
      IfcPerson authorPerson = this.model.create<IfcPerson>();
      authorPerson.FamilyName = new IfcLabel(author);
      IfcOrganization authorOrganization = this.model.newIfcOrganization();
      authorOrganization.Name = new IfcLabel(company);
      IfcPersonAndOrganization person_and_org = this.model.newIfcPersonAndOrganization();
      person_and_org.TheOrganization = authorOrganization;
      person_and_org.ThePerson = authorPerson;
      // The application entity is used both as the owning and the last modifying application of
      // the owner history.
      IfcApplication application = this.model.newIfcApplication();
      application.ApplicationDeveloper = authorOrganization;
      application.Version = new IfcLabel("1.0");
      application.ApplicationFullName = new IfcLabel("zenreLia Smart IFC Exporter");
      application.ApplicationIdentifier = new IfcIdentifier("IFCExporter");
      // Creation and last-modified date share one UTC timestamp in Unix seconds.
      IfcTimeStamp date = new IfcTimeStamp(DateTimeOffset.UtcNow.ToUnixTimeSeconds());
      this.ownerHistory = this.model.create<IfcOwnerHistory>();
      this.ownerHistory.OwningUser = person_and_org;
      this.ownerHistory.OwningApplication = application;
      this.ownerHistory.LastModifyingApplication = application;
      this.ownerHistory.LastModifiedDate = date;
      this.ownerHistory.ChangeAction = new IfcChangeActionEnum(IfcChangeActionEnumEnum.ADDED);
      this.ownerHistory.CreationDate = date;
      // Both calls look up the key "0,0,0" in bucket 0 of the point cache, so the second call
      // returns the same entity as the first. cartesianPoint becomes a separate entity only when a
      // translation is passed.
      IfcCartesianPoint IfcCartesianOrigin = this.GetCartesianPoint3D(new Vector3D(0, 0, 0));
      IfcCartesianPoint cartesianPoint = this.GetCartesianPoint3D(new Vector3D(0, 0, 0));
      if (translation != null)
      {
        // translation holds x, y and z at indices 0 to 2. This point becomes the site origin, so
        // the whole model is shifted by it.
        cartesianPoint = this.GetCartesianPoint3D(new Vector3D(translation[0], translation[1], translation[2]));
      }

      IfcAxis2Placement3D axis2Placement3D = null;
      // matrix3 is read as nine values: indices 0 to 2 are the Z axis and indices 6 to 8 the
      // reference X direction, while indices 3 to 5 are not read. Without matrix3 the placement
      // has no axis or reference direction, so the IFC defaults of +Z and +X apply.
      if (matrix3 != null)
      {
        IfcDirection zDir = this.model.newIfcDirection();
        zDir.DirectionRatios_new();
        zDir.DirectionRatios.add(matrix3[0]);
        zDir.DirectionRatios.add(matrix3[1]);
        zDir.DirectionRatios.add(matrix3[2]);
        IfcDirection xDir = this.model.newIfcDirection();
        xDir.DirectionRatios_new();
        xDir.DirectionRatios.add(matrix3[6]);
        xDir.DirectionRatios.add(matrix3[7]);
        xDir.DirectionRatios.add(matrix3[8]);
        axis2Placement3D = this.model.newIfcAxis2Placement3D(cartesianPoint, xDir, zDir);
      }
      else
      {
        axis2Placement3D = this.model.newIfcAxis2Placement3D(cartesianPoint, null, null);
      }

      // The site placement has no parent, so it is the root of the placement tree; the building
      // and every element placement hang below it.
      IfcLocalPlacement siteLocalPlacement = this.model.newIfcLocalPlacement(null, axis2Placement3D);
      m_siteLocalPlacement = siteLocalPlacement;

      // The world coordinate system of the context sits at the shared origin point with default
      // axes.
      IfcAxis2Placement3D contextAxis2Placement3D = this.model.newIfcAxis2Placement3D(IfcCartesianOrigin);
      IfcGeometricRepresentationContext geometricRepresentationContext = this.model.newIfcGeometricRepresentationContext();
      geometricRepresentationContext.ContextType = new IfcLabel("Model");
      geometricRepresentationContext.CoordinateSpaceDimension = new IfcDimensionCount(3);
      // Sets the context precision to 1e-9 in model length units.
      geometricRepresentationContext.Precision = 0.000000001f;
      geometricRepresentationContext.WorldCoordinateSystem = contextAxis2Placement3D;
      // TrueNorth has an x component of about 6.12e-17, which is effectively zero, so north points
      // along +Y in the placement's context.
      IfcDirection trueNorth = this.model.newIfcDirection();
      trueNorth.DirectionRatios_new();
      trueNorth.DirectionRatios.add(0.000000000000000061230318);
      trueNorth.DirectionRatios.add(1);
      geometricRepresentationContext.TrueNorth = trueNorth;
      // Every shape representation from SetIfcObjectType uses this "Body" sub-context, which
      // points back to the parent model context that the project lists.
      this.context = this.model.newIfcGeometricRepresentationSubContext();
      this.context.ContextIdentifier = new IfcLabel("Body");
      this.context.ContextType = new IfcLabel("Model");
      this.context.TargetView = new IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum.MODEL_VIEW);
      this.context.ParentContext = geometricRepresentationContext;
      IfcProject project = this.model.newIfcProject();
      project.Name = new IfcLabel(projectName);
      project.OwnerHistory = this.ownerHistory;
      // The unit assignment from SetIfcUnits fixes the length unit in which every coordinate
      // written later is read.
      project.UnitsInContext = SetIfcUnits(this.model, unit);
      project.RepresentationContexts = geometricRepresentationContext;
      IfcSite site = this.model.newIfcSite();
      site.Name = new IfcLabel(siteName);
      site.OwnerHistory = this.ownerHistory;
      // The site is placed by the placement that carries the optional translation and rotation.
      site.ObjectPlacement = siteLocalPlacement;
      // The site, the building and the storeys from GetStorey form the spatial levels that
      // elements are later contained in.
      site.CompositionType = new IfcElementCompositionEnum(IfcElementCompositionEnumEnum.ELEMENT);
      this.building = this.model.newIfcBuilding();
      this.building.OwnerHistory = this.ownerHistory;
      this.building.Name = new IfcLabel(buildingName);
      this.building.CompositionType = new IfcElementCompositionEnum(IfcElementCompositionEnumEnum.ELEMENT);
      // The building placement is relative to the site, so moving the site also moves the
      // building, its storeys and the elements.
      IfcLocalPlacement buildingLocalPlacement = this.model.newIfcLocalPlacement();
      buildingLocalPlacement.PlacementRelTo = siteLocalPlacement;
      // The building sits at the site's origin with no further translation or rotation.
      buildingLocalPlacement.RelativePlacement = this.model.newIfcAxis2Placement3D(IfcCartesianOrigin);
      this.building.ObjectPlacement = buildingLocalPlacement;

      // Two aggregation relations build the spatial chain project, site, building; storeys are
      // hung below the building later by GetStorey.
      IfcRelAggregates relSitePlacement = this.model.newIfcRelAggregates();
      relSitePlacement.OwnerHistory = this.ownerHistory;
      relSitePlacement.RelatingObject = project;
      relSitePlacement.RelatedObjects_new();
      relSitePlacement.RelatedObjects.add(site);
      IfcRelAggregates relBuildingPlacement = this.model.newIfcRelAggregates();
      relBuildingPlacement.OwnerHistory = this.ownerHistory;
      relBuildingPlacement.RelatingObject = site;
      relBuildingPlacement.RelatedObjects_new();
      relBuildingPlacement.RelatedObjects.add(this.building);
    }

    /// <summary>
    /// Translates the model.
    /// </summary>
    /// <param name="ti"></param>
    public void TranslateModel(TranslateInformation ti)
    {
      // A separate model is loaded from the input STEP file. The engine's own model and caches are
      // not touched, so this method does not need InitModel.
      ModelFactory modelFactory = ModelType.getModelFactory("noedm");
      IFC2X3 originalModel = modelFactory.getModelInstance<IFC2X3>();
      originalModel.ImportSTEP(ti.InputFileName, false, false);

      if (originalModel != null)
      {
        IEnumerable<IfcElement> elements = originalModel.selectInstances<IfcElement>(true);
        // When the file holds no elements, nothing is written and an existing output file is left
        // in place.
        if (elements != null && elements.Count() > 0)
        {
          // Rotation is read in degrees about +Z, and the translation is given as separate x, y
          // and z offsets.
          var rotation = ti.Rotation;
          var x = ti.TranslateX;
          var y = ti.TranslateY;
          var z = ti.TranslateZ;
          foreach (IfcElement item in elements)
          {
            // Only elements whose placement is a local placement with a 3D axis placement are
            // changed. The relative placement is edited as stored, without following
            // PlacementRelTo, so for a nested placement the change is made in its parent's frame.
            if (item.ObjectPlacement is IfcLocalPlacement_Impl)
            {
              IfcLocalPlacement_Impl placement = (IfcLocalPlacement_Impl)item.ObjectPlacement;
              if (placement.RelativePlacement is IfcAxis2Placement3D)
              {
                IfcAxis2Placement3D ifc_axis_placement = (IfcAxis2Placement3D)placement.RelativePlacement;
                // Assumes the location has three coordinates.
                Media3D.Point3D point = new Media3D.Point3D(ifc_axis_placement.Location.Coordinates[0].Value, ifc_axis_placement.Location.Coordinates[1].Value, ifc_axis_placement.Location.Coordinates[2].Value);

                // Rotates the placement's location and axes about the Z axis through the origin,
                // with rotation given in degrees.
                if (rotation != 0)
                {
                  // Example: rotation 90 turns a location at (1, 0, 0) into (0, 1, 0), and a
                  // translation of (10, 0, 0) applied after it gives (10, 1, 0).
                  Media3D.Vector3D rotationAxis = new Media3D.Vector3D(0, 0, 1);
                  Media3D.AxisAngleRotation3D axisAngleRotation3D = new Media3D.AxisAngleRotation3D(rotationAxis, rotation);
                  Media3D.RotateTransform3D rotateTransform3D = new Media3D.RotateTransform3D(axisAngleRotation3D, new Media3D.Point3D(0, 0, 0));
                  point = Media3D.Point3D.Multiply(point, rotateTransform3D.Value);
                  if (ifc_axis_placement.Axis != null)
                  {
                    // Axis is rotated only when it is present, because a missing Axis means +Z and
                    // a rotation about Z leaves it as it is. RefDirection is always written,
                    // starting from +X when it is missing.
                    ifc_axis_placement.Axis = RotateDirection(originalModel, ifc_axis_placement.Axis, new Media3D.Vector3D(0, 0, 1), rotateTransform3D.Value);
                  }
                  ifc_axis_placement.RefDirection = RotateDirection(originalModel, ifc_axis_placement.RefDirection, new Media3D.Vector3D(1, 0, 0), rotateTransform3D.Value);
                }

                // The translation is applied after the rotation, so the offset itself is not
                // rotated.
                if (x != 0 || y != 0 || z != 0)
                {
                  Media3D.TranslateTransform3D translateTransform3D = new Media3D.TranslateTransform3D(x, y, z);
                  point = Media3D.Point3D.Multiply(point, translateTransform3D.Value);
                }

                // A new point entity is made for the location instead of changing the coordinates
                // of the old one, so any other placement that refers to the old point keeps it.
                IfcCartesianPoint cp = ifc_axis_placement.Location_new(typeof(IfcCartesianPoint));
                cp.Coordinates_newIfNull().add(new IfcLengthMeasure(point.X));
                cp.Coordinates.add(new IfcLengthMeasure(point.Y));
                cp.Coordinates.add(new IfcLengthMeasure(point.Z));
                ifc_axis_placement.Location = cp;
              }
            }
          }
          // The output file is deleted first when it exists, so the export starts from a fresh
          // file.
          if (File.Exists(ti.OutputFileName))
          {
            File.Delete(ti.OutputFileName);
          }
          originalModel.ExportSTEP(ti.OutputFileName, false, false);
        }
      }
    }

    /// <summary>
    /// Returns a new direction rotated by the matrix, using the default vector when the direction is missing.
    /// </summary>
    private IfcDirection RotateDirection(IFC2X3 targetModel, IfcDirection direction, Media3D.Vector3D defaultVector, Media3D.Matrix3D matrix)
    {
      // A null direction is replaced by the default vector, such as +X for RefDirection, before
      // the matrix is applied. WPF Vector3D.Multiply uses only the linear part of the matrix and
      // ignores its translation.
      Media3D.Vector3D vector = direction == null ? defaultVector : new Media3D.Vector3D(direction.DirectionRatios[0], direction.DirectionRatios[1], direction.DirectionRatios[2]);
      vector = Media3D.Vector3D.Multiply(vector, matrix);
      // The result is a new entity in the target model, so any placement that refers to the
      // original direction keeps it unchanged.
      IfcDirection rotated = targetModel.newIfcDirection();
      rotated.DirectionRatios_new();
      rotated.DirectionRatios.add(vector.X);
      rotated.DirectionRatios.add(vector.Y);
      rotated.DirectionRatios.add(vector.Z);
      return rotated;
    }

    /// <summary>
    /// Sets the IfcUnits.
    /// </summary>
    /// <param name="model"></param>
    /// <param name="unit"></param>
    /// <returns></returns>
    IfcUnitAssignment SetIfcUnits(IFC2X3 model, Units unit)
    {
      // For the four metric units, an SI length unit named METRE is added and SetSILengthUnits
      // then sets its prefix. For example, Millimeters gives METRE with prefix MILLI, and Meters
      // leaves the prefix null.
      IfcUnitAssignment ifcUnitAssignment = model.newIfcUnitAssignment();
      switch (unit)
      {
        case Units.Meters:
          IfcSIUnit ifcUnitsMeters = model.newIfcSIUnit();
          ifcUnitsMeters.UnitType = new IfcUnitEnum(IfcUnitEnumEnum.LENGTHUNIT);
          ifcUnitsMeters.Name = new IfcSIUnitName(IfcSIUnitNameEnum.METRE);
          ifcUnitAssignment.Units_new();
          ifcUnitAssignment.Units.add(ifcUnitsMeters);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE);
          break;
        case Units.Millimeters:
          IfcSIUnit ifcUnitsMillimeters = model.newIfcSIUnit();
          ifcUnitsMillimeters.UnitType = new IfcUnitEnum(IfcUnitEnumEnum.LENGTHUNIT);
          ifcUnitsMillimeters.Name = new IfcSIUnitName(IfcSIUnitNameEnum.METRE);
          ifcUnitAssignment.Units_new();
          ifcUnitAssignment.Units.add(ifcUnitsMillimeters);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.MILLI));
          break;
        case Units.Centimeters:
          IfcSIUnit ifcUnitsCentimeters = model.newIfcSIUnit();
          ifcUnitsCentimeters.UnitType = new IfcUnitEnum(IfcUnitEnumEnum.LENGTHUNIT);
          ifcUnitsCentimeters.Name = new IfcSIUnitName(IfcSIUnitNameEnum.METRE);
          ifcUnitAssignment.Units_new();
          ifcUnitAssignment.Units.add(ifcUnitsCentimeters);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.CENTI));
          break;
        case Units.Kilometers:
          IfcSIUnit ifcUnitsKilometers = model.newIfcSIUnit();
          ifcUnitsKilometers.UnitType = new IfcUnitEnum(IfcUnitEnumEnum.LENGTHUNIT);
          ifcUnitsKilometers.Name = new IfcSIUnitName(IfcSIUnitNameEnum.METRE);
          ifcUnitAssignment.Units_new();
          ifcUnitAssignment.Units.add(ifcUnitsKilometers);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.KILO));
          break;
        // The imperial units put a conversion-based unit into the Units list that gives its size
        // in SI terms, such as a foot as 304.8 millimetres. SetSILengthUnits only changes an SI
        // length unit that is already in the list.
        case Units.Feet:
          SetOrChangeConversionUnit(ifcUnitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.FOOT);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE);
          break;
        case Units.Inches:
          SetOrChangeConversionUnit(ifcUnitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.INCH);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.CENTI));
          break;
        case Units.Miles:
          SetOrChangeConversionUnit(ifcUnitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.MILE);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.KILO));
          break;
        case Units.Yards:
          SetOrChangeConversionUnit(ifcUnitAssignment, IfcUnitEnumEnum.LENGTHUNIT, ConversionBasedUnit.YARD);
          SetSILengthUnits(ifcUnitAssignment, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.KILO));
          break;
      }
      // A unit value that has no case in the switch returns the assignment without a Units list.
      return ifcUnitAssignment;
    }

    /// <summary>
    /// Sets the silength units.
    /// </summary>
    /// <param name="ua"></param>
    /// <param name="siUnitName"></param>
    /// <param name="siPrefix"></param>
    /// <returns></returns>
    bool SetSILengthUnits(IfcUnitAssignment ua, IfcSIUnitName siUnitName, IfcSIPrefix siPrefix = null)
    {
      // Finds the first SI unit in the assignment whose type is LENGTHUNIT, and returns false
      // without changing anything when there is none.
      IfcSIUnit metricUnits = ua.Units.OfType<IfcSIUnit>().FirstOrDefault(u => (IfcUnitEnumEnum)u.UnitType == IfcUnitEnumEnum.LENGTHUNIT);
      if (metricUnits == null)
      {
        return false;
      }
      // Prefix and name are both overwritten, so calling without a prefix clears an earlier one,
      // e.g. METRE with no prefix for Meters.
      metricUnits.Prefix = siPrefix;
      metricUnits.Name = siUnitName;
      return true;
    }

    /// <summary>
    /// Sets or changes the conversion units.
    /// </summary>
    /// <param name="ua"></param>
    /// <param name="unitType"></param>
    /// <param name="unit"></param>
    void SetOrChangeConversionUnit(IfcUnitAssignment ua, IfcUnitEnum unitType, ConversionBasedUnit unit)
    {
      // unitType arrives from SetIfcUnits as IfcUnitEnumEnum.LENGTHUNIT and is converted to
      // IfcUnitEnum for the call; the unit comes from GetNewConversionUnit.
      ua.Units_new();
      ua.Units.add(GetNewConversionUnit(unitType, unit));
    }

    /// <summary>
    /// Gets a new conversion unit.
    /// </summary>
    /// <param name="unitType"></param>
    /// <param name="unitEnum"></param>
    /// <returns></returns>
    IfcConversionBasedUnit GetNewConversionUnit(IfcUnitEnum unitType, ConversionBasedUnit unitEnum)
    {
      // Each case sets a name, a factor and the SI unit the factor is measured in. For example,
      // INCH gives "inch" as 25.4 millimetres, MILE gives 1609.0 plain metres because its prefix
      // is null, and POUND gives 0.454 kilograms. A value with no case returns a unit with only
      // its type set.
      IfcConversionBasedUnit unit = this.model.newIfcConversionBasedUnit();
      unit.UnitType = unitType;
      switch (unitEnum)
      {
        case ConversionBasedUnit.INCH:
          SetConversionUnitsParameters(unit, new IfcLabel("inch"), new IfcReal(25.4), IfcUnitEnumEnum.LENGTHUNIT, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.MILLI), GetLengthDimension());
          break;
        case ConversionBasedUnit.FOOT:
          SetConversionUnitsParameters(unit, new IfcLabel("foot"), new IfcReal(304.8), IfcUnitEnumEnum.LENGTHUNIT, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.MILLI), GetLengthDimension());
          break;
        case ConversionBasedUnit.YARD:
          SetConversionUnitsParameters(unit, new IfcLabel("yard"), new IfcReal(914.0), IfcUnitEnumEnum.LENGTHUNIT, IfcSIUnitNameEnum.METRE, new IfcSIPrefix(IfcSIPrefixEnum.MILLI), GetLengthDimension());
          break;
        case ConversionBasedUnit.MILE:
          SetConversionUnitsParameters(unit, new IfcLabel("mile"), new IfcReal(1609.0), IfcUnitEnumEnum.LENGTHUNIT, IfcSIUnitNameEnum.METRE, null, GetLengthDimension());
          break;
        case ConversionBasedUnit.ACRE:
          // The area, volume and mass cases pass their own unit type and dimension exponents, so
          // their factors are read in square metres, cubic metres or grams; an ounce, for example,
          // is 28.35 grams.
          SetConversionUnitsParameters(unit, new IfcLabel("acre"), new IfcReal(4046.86), IfcUnitEnumEnum.AREAUNIT, IfcSIUnitNameEnum.SQUARE_METRE, null, GetAreaDimension());
          break;
        case ConversionBasedUnit.LITRE:
          SetConversionUnitsParameters(unit, new IfcLabel("litre"), new IfcReal(0.001), IfcUnitEnumEnum.VOLUMEUNIT, IfcSIUnitNameEnum.CUBIC_METRE, null, GetVolumeDimension());
          break;
        case ConversionBasedUnit.PINT_UK:
          SetConversionUnitsParameters(unit, new IfcLabel("pint UK"), new IfcReal(0.000568), IfcUnitEnumEnum.VOLUMEUNIT, IfcSIUnitNameEnum.CUBIC_METRE, null, GetVolumeDimension());
          break;
        case ConversionBasedUnit.PINT_US:
          SetConversionUnitsParameters(unit, new IfcLabel("pint US"), new IfcReal(0.000473), IfcUnitEnumEnum.VOLUMEUNIT, IfcSIUnitNameEnum.CUBIC_METRE, null, GetVolumeDimension());
          break;
        case ConversionBasedUnit.GALLON_UK:
          SetConversionUnitsParameters(unit, new IfcLabel("gallon UK"), new IfcReal(0.004546), IfcUnitEnumEnum.VOLUMEUNIT, IfcSIUnitNameEnum.CUBIC_METRE, null, GetVolumeDimension());
          break;
        case ConversionBasedUnit.GALLON_US:
          SetConversionUnitsParameters(unit, new IfcLabel("gallon US"), new IfcReal(0.003785), IfcUnitEnumEnum.VOLUMEUNIT, IfcSIUnitNameEnum.CUBIC_METRE, null, GetVolumeDimension());
          break;
        case ConversionBasedUnit.OUNCE:
          SetConversionUnitsParameters(unit, new IfcLabel("ounce"), new IfcReal(28.35), IfcUnitEnumEnum.MASSUNIT, IfcSIUnitNameEnum.GRAM, null, GetMassDimension());
          break;
        case ConversionBasedUnit.POUND:
          SetConversionUnitsParameters(unit, new IfcLabel("pound"), new IfcReal(0.454), IfcUnitEnumEnum.MASSUNIT, IfcSIUnitNameEnum.GRAM, new IfcSIPrefix(IfcSIPrefixEnum.KILO), GetMassDimension());
          break;
      }
      return unit;
    }

    /// <summary>
    /// Sets the conversion units parameters.
    /// </summary>
    /// <param name="unit"></param>
    /// <param name="name"></param>
    /// <param name="ratio"></param>
    /// <param name="unitType"></param>
    /// <param name="siUnitName"></param>
    /// <param name="siUnitPrefix"></param>
    /// <param name="dimensions"></param>
    void SetConversionUnitsParameters(IfcConversionBasedUnit unit, IfcLabel name, IfcReal ratio, IfcUnitEnum unitType, IfcSIUnitName siUnitName, IfcSIPrefix siUnitPrefix, IfcDimensionalExponents dimensions)
    {
      // ConversionFactor pairs the ratio with a new SI unit built from unitType, prefix and name,
      // so one foot reads as 304.8 times a millimetre.
      unit.Name = name;
      unit.ConversionFactor = this.model.newIfcMeasureWithUnit();
      unit.ConversionFactor.ValueComponent = ratio;
      unit.ConversionFactor.UnitComponent = this.model.newIfcSIUnit(unitType, siUnitPrefix, siUnitName);
      // dimensions comes from one of the Get...Dimension helpers, each of which creates a new
      // exponents entity on every call.
      unit.Dimensions = dimensions;
    }

    /// <summary>
    /// Gets the mass dimension.
    /// </summary>
    /// <returns></returns>
    IfcDimensionalExponents GetMassDimension()
    {
      // Only the mass exponent is 1, which describes a pure mass.
      IfcDimensionalExponents exponents = this.model.newIfcDimensionalExponents();
      exponents.AmountOfSubstanceExponent = 0;
      exponents.ElectricCurrentExponent = 0;
      exponents.LengthExponent = 0;
      exponents.LuminousIntensityExponent = 0;
      exponents.MassExponent = 1;
      exponents.ThermodynamicTemperatureExponent = 0;
      exponents.TimeExponent = 0;
      return exponents;
    }

    /// <summary>
    /// Gets the length dimension.
    /// </summary>
    /// <returns></returns>
    IfcDimensionalExponents GetLengthDimension()
    {
      // Only the length exponent is 1, which describes a length.
      IfcDimensionalExponents exponents = this.model.newIfcDimensionalExponents();
      exponents.AmountOfSubstanceExponent = 0;
      exponents.ElectricCurrentExponent = 0;
      exponents.LengthExponent = 1;
      exponents.LuminousIntensityExponent = 0;
      exponents.MassExponent = 0;
      exponents.ThermodynamicTemperatureExponent = 0;
      exponents.TimeExponent = 0;
      return exponents;
    }

    /// <summary>
    /// Gets the area dimension.
    /// </summary>
    /// <returns></returns>
    IfcDimensionalExponents GetAreaDimension()
    {
      // A length exponent of 2 with all others 0 describes an area, such as square metres.
      IfcDimensionalExponents exponents = this.model.newIfcDimensionalExponents();
      exponents.AmountOfSubstanceExponent = 0;
      exponents.ElectricCurrentExponent = 0;
      exponents.LengthExponent = 2;
      exponents.LuminousIntensityExponent = 0;
      exponents.MassExponent = 0;
      exponents.ThermodynamicTemperatureExponent = 0;
      exponents.TimeExponent = 0;
      return exponents;
    }

    /// <summary>
    /// Gets the volume dimension.
    /// </summary>
    /// <returns></returns>
    IfcDimensionalExponents GetVolumeDimension()
    {
      // A length exponent of 3 with all others 0 describes a volume, such as cubic metres.
      IfcDimensionalExponents exponents = this.model.newIfcDimensionalExponents();
      exponents.AmountOfSubstanceExponent = 0;
      exponents.ElectricCurrentExponent = 0;
      exponents.LengthExponent = 3;
      exponents.LuminousIntensityExponent = 0;
      exponents.MassExponent = 0;
      exponents.ThermodynamicTemperatureExponent = 0;
      exponents.TimeExponent = 0;
      return exponents;
    }

    /// <summary>
    /// Method for adding a package to the model.
    /// </summary>
    /// <param name="package"></param>
    public void AddPackage2x3(PathPackage2x3 package)
    {
      // Geometry stays null when the package has no coplanar surfaces. The element is still
      // created with an empty shape item list, and its location stays at the origin.
      IfcSolidModel boundingGeometricRepresentation = null;
      Point3d location = new Point3d(0, 0, 0);

      if (package.CoplanarSurfaces != null && package.CoplanarSurfaces.Count != 0)
      {
        //extruded
        if (package.IsExtruded)
        {
          // Extruded solids return the origin as location and carry their position inside the
          // solid. Breps may be moved to their first vertex, depending on transformLocal.
          boundingGeometricRepresentation = GetExtrudedSweptSolid(package, out location);
        }
        //Brep
        else
        {
          boundingGeometricRepresentation = GetFacetedBrep(package, out location, transformLocal);
        }
      }
      // The element must exist before group membership and properties are processed, because both
      // link to it.
      IfcElement buildingElement = SetIfcObjectType(package, boundingGeometricRepresentation, location);

      ProcessGroupMembership(package, buildingElement);

      this.ApplyPropertiesOnIfcItem(package, boundingGeometricRepresentation, buildingElement);
    }

    /// <summary>
    /// Add a package for IFC4.
    /// </summary>
    /// <param name="package"></param>
    public void AddPackage4(PathPackage4 package)
    {

    }

    /// <summary>
    /// Group membership.
    /// </summary>
    /// <param name="package"></param>
    /// <param name="buildingElement"></param>
    private void ProcessGroupMembership(PathPackage2x3 package, IfcElement buildingElement)
    {
      // A null or empty group name adds the element to no group.
      if (package.GroupName == string.Empty || package.GroupName == null)
      {
        return;
      }
      IfcRelAssignsToGroup ifcRelAssignGroup;
      // One IfcGroup and one assignment relation are made for each distinct group name and kept in
      // groups, so later elements with the same name are appended to the same relation.
      if (this.groups.Keys.Contains(package.GroupName))
      {
        ifcRelAssignGroup = this.groups[package.GroupName];
      }
      else
      {
        IfcGroup group = model.newIfcGroup();
        group.Name = package.GroupName;
        group.OwnerHistory = ownerHistory;
        ifcRelAssignGroup = model.newIfcRelAssignsToGroup();
        ifcRelAssignGroup.RelatedObjectsType = new IfcObjectTypeEnum(IfcObjectTypeEnumEnum.PRODUCT);
        ifcRelAssignGroup.OwnerHistory = ownerHistory;
        ifcRelAssignGroup.RelatedObjects_new();
        ifcRelAssignGroup.RelatingGroup = group;
        this.groups.Add(package.GroupName, ifcRelAssignGroup);
      }
      ifcRelAssignGroup.RelatedObjects.add(buildingElement);
    }

    /// <summary>
    /// Applies the properties on an Ifc Item.
    /// </summary>
    /// <param name="package"></param>
    /// <param name="boundingRepresentation"></param>
    /// <param name="buildingElement"></param>
    void ApplyPropertiesOnIfcItem(PathPackage2x3 package, IfcGeometricRepresentationItem boundingRepresentation, IfcElement buildingElement)
    {
      //Add element quantities if present
      if (package.ElementProperties.Area.Name != null || package.ElementProperties.Count.Name != null || package.ElementProperties.Length.Name != null || package.ElementProperties.Time.Name != null || package.ElementProperties.Volume.Name != null || package.ElementProperties.Weight.Name != null)
      {
        // Quantities are written only when at least one of the six quantity kinds has a name,
        // which also ensures HasQuantities has an entry for the naming step below.
        IfcElementQuantity elementQuantities = this.model.newIfcElementQuantity();
        elementQuantities.OwnerHistory = this.ownerHistory;
        elementQuantities.Quantities_new();
        IfcPhysicalComplexQuantity complexQuantityProperty = this.model.newIfcPhysicalComplexQuantity();
        complexQuantityProperty.HasQuantities_new();

        if (package.ElementProperties.Area.Name != null)
        {
          // Each named quantity becomes one quantity entity with its name, description and value,
          // cast to double, and a null unit.
          complexQuantityProperty.HasQuantities.add(this.model.newIfcQuantityArea(new IfcLabel(package.ElementProperties.Area.Name), new IfcText(package.ElementProperties.Area.Description), null, (double)package.ElementProperties.Area.AreaValue));
        }
        if (package.ElementProperties.Count.Name != null)
        {
          complexQuantityProperty.HasQuantities.add(this.model.newIfcQuantityCount(new IfcLabel(package.ElementProperties.Count.Name), new IfcText(package.ElementProperties.Count.Description), null, (double)package.ElementProperties.Count.CountValue));
        }
        if (package.ElementProperties.Length.Name != null)
        {
          complexQuantityProperty.HasQuantities.add(this.model.newIfcQuantityLength(new IfcLabel(package.ElementProperties.Length.Name), new IfcText(package.ElementProperties.Length.Description), null, (double)package.ElementProperties.Length.LengthValue));
        }
        if (package.ElementProperties.Time.Name != null)
        {
          complexQuantityProperty.HasQuantities.add(this.model.newIfcQuantityTime(new IfcLabel(package.ElementProperties.Time.Name), new IfcText(package.ElementProperties.Time.Description), null, (double)package.ElementProperties.Time.TimeValue));
        }
        if (package.ElementProperties.Volume.Name != null)
        {
          complexQuantityProperty.HasQuantities.add(this.model.newIfcQuantityVolume(new IfcLabel(package.ElementProperties.Volume.Name), new IfcText(package.ElementProperties.Volume.Description), null, (double)package.ElementProperties.Volume.VolumeValue));
        }
        if (package.ElementProperties.Weight.Name != null)
        {
          complexQuantityProperty.HasQuantities.add(this.model.newIfcQuantityWeight(new IfcLabel(package.ElementProperties.Weight.Name), new IfcText(package.ElementProperties.Weight.Description), null, (double)package.ElementProperties.Weight.WeightValue));
        }

        // The complex quantity takes the name of the first quantity added, in the order area,
        // count, length, time, volume, weight. A package with only a Length and a Volume name, for
        // example, gets the Length name.
        complexQuantityProperty.Name = complexQuantityProperty.HasQuantities[0].Name;

        // The quantities reach the element through an element quantity set linked by a properties
        // relation that is owned by the shared owner history.
        IfcRelDefinesByProperties elementQuantityToElement = this.model.newIfcRelDefinesByProperties();
        elementQuantityToElement.OwnerHistory = this.ownerHistory;
        elementQuantityToElement.RelatedObjects_new().add(buildingElement);
        elementQuantities.Quantities.add(complexQuantityProperty);
        elementQuantityToElement.RelatingPropertyDefinition = elementQuantities;
      }

      // categoryPropertySets is local to this call, so property sets are made per element and
      // never shared between elements, while the single values in them come from the shared value
      // caches.
      List<IfcPropertySet> categoryPropertySets = new List<IfcPropertySet>();
      // Categories in this list are skipped, as is any category whose upper-cased name starts with
      // "IFC".
      List<string> categoryExceptions = new List<string>() { "Item", "Material", "Transform", "Geometry", "Timeliner" };

      //Add surface Style
      IfcStyledItem styledItem = model.newIfcStyledItem();
      styledItem.Item = boundingRepresentation;

      //Set Navisworks properties
      foreach (zenreLia.Plugin.ModelIFCExporter.NavisworksProperty navisworksProperty in package.NavisworksProperties)
      {
        string categoryName = navisworksProperty.AttributeName;
        string userName = navisworksProperty.UserName;
        // Because of ToUpper, names such as "IfcData" or "ifc_x" are excluded as well.
        if (!categoryExceptions.Contains(categoryName) && !categoryName.ToUpper().StartsWith("IFC"))
        {
          // Properties of the same category in one package go into one set, found by name among
          // the sets already made in this call.
          IfcPropertySet propertySet = categoryPropertySets.Find(n => (string)n.Name == categoryName);
          if (propertySet == null)
          {
            propertySet = model.newIfcPropertySet(null, null, categoryName, null, null);
            propertySet.Name = categoryName;
            propertySet.HasProperties_new();
            propertySet.OwnerHistory = this.ownerHistory;
            // The inverse PropertyDefinitionOf is used to get or create the defining relation. The
            // element is added to it, and the relation is then fetched again to set its owner
            // history and point it at the set.
            propertySet.PropertyDefinitionOf.getFirst_newIfNull().RelatedObjects_newIfNull().add(buildingElement);
            IfcRelDefinesByProperties relDefinesByProperties = propertySet.PropertyDefinitionOf.getFirst();
            relDefinesByProperties.OwnerHistory = this.ownerHistory;
            relDefinesByProperties.RelatingPropertyDefinition = propertySet;
            categoryPropertySets.Add(propertySet);
          }
          // The value's runtime type name picks the IFC value: Int32 or Int16 give IfcInteger, and
          // Double or Single give IfcReal. Anything else, including a null value, becomes a label
          // from ToString, with null giving an empty label.
          if (navisworksProperty.value?.GetType().Name == "Int32" || navisworksProperty.value?.GetType().Name == "Int16" || navisworksProperty.value?.GetType().Name == "Integer")
          {
            // Values come from GetInteger, GetDouble and GetLabel, so equal value and name pairs
            // share one single-value entity across all sets and elements.
            propertySet.HasProperties.add(GetInteger(Convert.ToInt32(navisworksProperty.value == null ? 0 : navisworksProperty.value), userName));
          }
          else if (navisworksProperty.value?.GetType().Name == "Double" || navisworksProperty.value?.GetType().Name == "Single" || navisworksProperty.value?.GetType().Name == "Float")
          {
            propertySet.HasProperties.add(GetDouble(Convert.ToDouble(navisworksProperty.value == null ? 0 : navisworksProperty.value), userName));
          }
          else
          {
            propertySet.HasProperties.add(GetLabel((navisworksProperty.value == null ? "" : navisworksProperty.value).ToString(), userName));
          }
        }
      }

      // Styles are cached by colour and transparency, so packages that look the same share one
      // style assignment.
      IfcPresentationStyleAssignment surfaceStyle = GetSurfaceStyle(package.ObjectColor.R, package.ObjectColor.G, package.ObjectColor.B, package.Transparency);

      //Apply surface style
      styledItem.Styles_newIfNull().add(surfaceStyle);

      //Spatial structure element containment
      IfcRelContainedInSpatialStructure spatialElementContainment = GetSpatialStructure(package);
      // The element joins the containment relation of its storey, which GetSpatialStructure
      // creates on first use.
      spatialElementContainment.RelatedElements.add(buildingElement);
    }

    /// <summary>
    /// Gets the faceted brep.
    /// </summary>
    /// <param name="package"></param>
    /// <param name="location"></param>
    /// <param name="localTransform"></param>
    /// <returns></returns>
    IfcSolidModel GetFacetedBrep(PathPackage2x3 package, out Point3d location, bool localTransform)
    {
      //Ifc vertices
      IfcCartesianPoint[] cartesianPoints = new IfcCartesianPoint[package.vertices.Count];
      
      // With localTransform, package.vertices must not be empty, because the first vertex becomes
      // the location. For example, a first vertex (10, 5, 0) and a vertex (12, 5, 3) give the
      // relative point (2, 0, 3).
      if (localTransform)
      {
        location = package.vertices[0];
      }
      else
      {
        location = new Point3d(0, 0, 0);
      }
      
      List<IfcFace> ifcFaces = new List<IfcFace>();
      // The cartesianPoints array is indexed by the package's vertex index, so a vertex used by
      // several loops of this package becomes a single point entity.
      foreach (Coplanar coplanar in package.CoplanarSurfaces)
      {
        List<IfcFaceBound> ifcFaceBounds = new List<IfcFaceBound>();
        var loops = coplanar.Loops;
        // A coplanar must have exactly one outer loop; with none or several it is skipped and adds
        // no face to the shell.
        int outerCount = loops.Count(n => n.LoopType == LoopType.OuterLoop);
        if (outerCount != 1) //if a coplanar has more than one outer loop don't evaluate it
        {
          continue;
        }
        foreach (Loop loop in loops)
        {
          //Sort the outerbound indices in to an array
          List<IfcCartesianPoint> cps = new List<IfcCartesianPoint>();
          
          //Add to the cp table
          foreach (uint vertex in loop.LoopIndices)
          {
            int cartesianIndex = (int)vertex;
            // Vertices are shifted by location, so with localTransform the brep is expressed
            // relative to the element placement that SetIfcObjectType makes from the same
            // location.
            Vector3D relVertex = new Vector3D(package.vertices[cartesianIndex].X - location.X, package.vertices[cartesianIndex].Y - location.Y, package.vertices[cartesianIndex].Z - location.Z);
            IfcCartesianPoint ifcCartesian = cartesianPoints[cartesianIndex];
            if (ifcCartesian == null)
            {
              ifcCartesian = GetCartesianPoint3D(relVertex);
              cartesianPoints[cartesianIndex] = ifcCartesian;
            }

            cps.Add(ifcCartesian);
          }
          // Each loop becomes a polyloop and then a face bound, outer or inner according to its
          // loop type, and all bounds of one coplanar form one face.
          IfcPolyLoop outerTriFacePolyLoop = GetPolyLoop(cps);
          IfcFaceBound outerFaceBound = GetFaceBound(loop.LoopType, outerTriFacePolyLoop);
          ifcFaceBounds.Add(outerFaceBound);
        }

        IfcFace ifcFace = GetFace(ifcFaceBounds);
        ifcFaces.Add(ifcFace);
      }
      
      // The faces of all kept coplanars form one closed shell that is the brep's outer boundary;
      // if every coplanar was skipped, the shell has no faces.
      IfcFacetedBrep ifcFacetedBrep = model.newIfcFacetedBrep();
      ifcFacetedBrep.Outer = GetClosedShell(ifcFaces);
      
      return ifcFacetedBrep;
    }

    /// <summary>
    /// Gets the extruded swept solid.
    /// </summary>
    /// <param name="package"></param>
    /// <param name="location"></param>
    /// <returns></returns>
    IfcSolidModel GetExtrudedSweptSolid(PathPackage2x3 package, out Point3d location)
    {
      //Get the extruded coplanar
      Coplanar coplanar = package.CoplanarSurfaces.Find(n => n.IsExtrudedFace);
      
      // location stays at the origin, because the profile is positioned by the solid's own
      // placement at the coplanar centre.
      location = new Point3d(0, 0, 0);

      //Ifc vertices
      IfcCartesianPoint[] cartesianPoints = new IfcCartesianPoint[package.vertices.Count];

      IfcArbitraryClosedProfileDef ifcArbitraryClosedProfileDef;
      // A coplanar with IsExtrudedFace must exist. The depth is the length of ExtrudeDirection and
      // the direction is its normalised copy, so (0, 0, 3) gives depth 3 and direction (0, 0, 1).
      double height = coplanar.ExtrudeDirection.Length;
      Vector3D d = coplanar.ExtrudeDirection;
      d.Normalize();
      Vector3D normal = coplanar.NormalVector;
      // x is perpendicular to the normal within the XY plane, or +X when the normal lies along Z.
      // The two cross products then give an orthogonal frame: y is perpendicular to both, and x is
      // recomputed from normal and y. A normal of (0, 0, 1), for example, gives x (1, 0, 0) and y
      // (0, -1, 0).
      Vector3D x = (normal.x != 0 || normal.y != 0) ? new Vector3D(-normal.y, normal.x, 0) : new Vector3D(1, 0, 0);
      Vector3D y = Vector3D.CrossProduct(x, normal);
      x = Vector3D.CrossProduct(normal, y);
      y.Normalize();
      x.Normalize();
      normal.Normalize();
      // The matrix uses y as its first axis, x as its second and the normal as its third. This
      // matches the RefDirection y and Axis normal set on the position below, so the 2D profile
      // points line up with that placement.
      double[] matrix = CreateRotationMatrix(y, x, normal);
      // More than one loop means the profile has holes, so the profile type with voids and its
      // inner curve list is used.
      if (coplanar.Loops.Count > 1)
      {

        ifcArbitraryClosedProfileDef = this.model.newIfcArbitraryProfileDefWithVoids();
        ((IfcArbitraryProfileDefWithVoids)ifcArbitraryClosedProfileDef).InnerCurves_newIfNull();
      }
      else
      {
        ifcArbitraryClosedProfileDef = this.model.newIfcArbitraryClosedProfileDef();
      }
      ifcArbitraryClosedProfileDef.ProfileType = new IfcProfileTypeEnum(IfcProfileTypeEnumEnum.AREA);
      ifcArbitraryClosedProfileDef.ProfileName = "Body";

      foreach (Loop loop in coplanar.Loops)
      {

        //Sort the outerbound indices in to an array
        List<IfcCartesianPoint> cartesians = new List<IfcCartesianPoint>();
        
        //Create the Ifc Surface Configuration
        foreach (uint vertex in loop.LoopIndices)
        {
          int cartesianIndex = (int)vertex;
          // Each vertex is taken relative to the coplanar centre and expressed in the frame above.
          // With normal (0, 0, 1), an offset of (2, 3, 0) becomes the 2D point (-3, 2), and
          // GetCartesianPoint2D drops the third component.
          Vector3D relVertex = Rotate(matrix, package.vertices[cartesianIndex].X - coplanar.Center.X, package.vertices[cartesianIndex].Y - coplanar.Center.Y, package.vertices[cartesianIndex].Z - coplanar.Center.Z);

          IfcCartesianPoint ifcCartesian = cartesianPoints[cartesianIndex];
          if (ifcCartesian == null)
          {
            ifcCartesian = GetCartesianPoint2D(relVertex);
            cartesianPoints[cartesianIndex] = ifcCartesian;
          }

          cartesians.Add(ifcCartesian);
        }
        // A polyline has to be closed explicitly, so the first point is appended when the loop
        // indices do not already start and end on the same vertex.
        if (loop.LoopIndices.First() != loop.LoopIndices.Last())
        {
          cartesians.Add(cartesians[0]);
        }
        IfcPolyline polyline = this.GetPolyLine(cartesians);
        // The outer loop becomes the outer curve, and every other loop is added as a void.
        if (loop.LoopType == LoopType.OuterLoop)
        {
          ifcArbitraryClosedProfileDef.OuterCurve = polyline;
        }
        else
        {
          ((IfcArbitraryProfileDefWithVoids)ifcArbitraryClosedProfileDef).InnerCurves.add(polyline);
        }
      }
      // The position places the profile at the coplanar centre, with RefDirection y and Axis
      // normal from the frame built above. Its location point is made directly rather than taken
      // from the point cache.
      IfcAxis2Placement3D position = model.newIfcAxis2Placement3D();
      position.Location = model.newIfcCartesianPoint();
      position.Location.Coordinates_newIfNull().add(coplanar.Center.X);
      position.Location.Coordinates.add(coplanar.Center.Y);
      position.Location.Coordinates.add(coplanar.Center.Z);
      position.RefDirection = GetDirection(y.x, y.y, y.z);
      position.Axis = GetDirection(normal.x, normal.y, normal.z);
      IfcExtrudedAreaSolid extrudedAreaSolid = this.model.newIfcExtrudedAreaSolid();
      extrudedAreaSolid.SweptArea = ifcArbitraryClosedProfileDef;
      extrudedAreaSolid.Depth = height;
      // The extrusion direction is expressed in the same local frame as the profile, so a
      // direction equal to the normal becomes (0, 0, 1).
      Vector3D tranformedDirection = Rotate(matrix, d.x, d.y, d.z);
      extrudedAreaSolid.ExtrudedDirection = this.GetDirection(tranformedDirection.x, tranformedDirection.y, tranformedDirection.z);
      extrudedAreaSolid.Position = position;
      return extrudedAreaSolid;
    }

    /// <summary>
    /// Sets the IFC object type.
    /// </summary>
    /// <param name="package"></param>
    /// <param name="boundingRepresentation"></param>
    /// <param name="location"></param>
    /// <returns></returns>
    IfcElement SetIfcObjectType(PathPackage2x3 package, IfcGeometricRepresentationItem boundingRepresentation, Point3d location)
    {
      // The shape representation is tied to the "Body" sub-context and typed SweptSolid or Brep to
      // match the solid built in AddPackage2x3.
      IfcShapeRepresentation ifcShapeRepresentation = this.model.newIfcShapeRepresentation();
      ifcShapeRepresentation.ContextOfItems = this.context;
      if (package.IsExtruded)
      {
        ifcShapeRepresentation.RepresentationType = new IfcLabel("SweptSolid");
      }
      else
      {
        ifcShapeRepresentation.RepresentationType = new IfcLabel("Brep");
      }
      ifcShapeRepresentation.RepresentationIdentifier = new IfcLabel("Body");

      // Factories are looked up by name among the public methods of IFC2X3_ExtensionsModel, and
      // enum types among the public types of the schema assembly, so the package's type names must
      // match schema names exactly. For example, ElementType "IfcWall" is looked up as a method
      // named "newIfcWall".
      List<MethodInfo> modelMethods = typeof(IFC2X3_ExtensionsModel).GetMethods().ToList();
      List<Type> modelTypes = Assembly.GetAssembly(typeof(IfcSolidModel)).GetExportedTypes().ToList();

      IfcElement buildingElement = null;
      IfcElementType ifcElementType = null;

      MethodInfo concreteType = null;
      MethodInfo ifcElementTypeInfo = null;

      if (package.ElementAbstractType != "")
      {
        // With an abstract type, the element is made by "new" + ElementAbstractType, and the type
        // object by "new" + ElementType + "Type" when a subtype is given.
        var method = modelMethods.FirstOrDefault(n => n.Name == "new" + package.ElementAbstractType);

        if (method != null)
        {
          // The factory receives the model as its only argument, and the result is cast to
          // IfcElement through dynamic.
          buildingElement = (dynamic)method.Invoke(this.model, new object[] { this.model });
          MethodInfo ifcElementTypeMethod = modelMethods.FirstOrDefault(n => n.Name == "new" + package.ElementType + "Type");

          if (ifcElementTypeMethod != null && package.ElementSubType != string.Empty)
          {
            ifcElementType = (dynamic)ifcElementTypeMethod.Invoke(this.model, new object[] { this.model });

            // The subtype is upper-cased and parsed on the enum named ElementType +
            // "TypeEnumEnum". For example, subtype "standard" with ElementType "IfcWall" is parsed
            // as STANDARD on IfcWallTypeEnumEnum, and Enum.Parse throws when no member has that
            // name.
            Type enumType = modelTypes.FirstOrDefault(n => n.Name == package.ElementType + "TypeEnumEnum");

            object elementSubType = Enum.Parse(enumType, package.ElementSubType.ToUpper());

            ((dynamic)ifcElementType).PredefinedType = (dynamic)elementSubType;
          }
        }
        else
        {
          // An abstract type with no matching factory falls back to a building element proxy.
          buildingElement = IFC2X3_ExtensionsModel.newIfcBuildingElementProxy(this.model);
        }
      }
      else
      {
        concreteType = modelMethods.FirstOrDefault(n => n.Name == "new" + package.ElementType);
        if (concreteType == null)
        {
          // If only a type factory exists for this name, it is used for the element only when it
          // returns an element; otherwise a proxy element is created.
          concreteType = modelMethods.FirstOrDefault(n => n.Name == "new" + package.ElementType + "Type" && typeof(IfcElement).IsAssignableFrom(n.ReturnType));
        }

        if (concreteType != null)
        {
          buildingElement = (dynamic)concreteType.Invoke(this.model, new object[] { this.model });

          // The type object is made only when a subtype is given, so without one the element gets
          // no type relation.
          if (package.ElementSubType != string.Empty)
          {
            ifcElementTypeInfo = modelMethods.FirstOrDefault(n => n.Name == "new" + package.ElementType + "Type");

            if (ifcElementTypeInfo != null)
            {
              ifcElementType = (dynamic)ifcElementTypeInfo.Invoke(this.model, new object[] { this.model });

              Type enumType = modelTypes.FirstOrDefault(n => n.Name == package.ElementType + "TypeEnumEnum");

              object elementSubType = Enum.Parse(enumType, package.ElementSubType.ToUpper());

              ((dynamic)ifcElementType).PredefinedType = (dynamic)elementSubType;
            }
          }
        }
        else
        {
          // An element type with no matching factory falls back to a building element proxy as
          // well.
          buildingElement = IFC2X3_ExtensionsModel.newIfcBuildingElementProxy(this.model);
        }
      }

      // The type object is linked to the element through its own type relation, one per element.
      if (ifcElementType != null)
      {
        ifcElementType.OwnerHistory = this.ownerHistory;
        IfcRelDefinesByType relDefinesByType = this.model.newIfcRelDefinesByType();
        relDefinesByType.OwnerHistory = this.ownerHistory;
        relDefinesByType.RelatedObjects_new().add(buildingElement);
        relDefinesByType.RelatingType = ifcElementType;
      }

      buildingElement.OwnerHistory = this.ownerHistory;

      // Element placements are cached by location in GetLocalPlacement and then pointed at the
      // site placement, so elements at the same location share one placement entity.
      if (this.m_siteLocalPlacement != null)
      {
        var localPlacement = GetLocalPlacement(location);
        localPlacement.PlacementRelTo = this.m_siteLocalPlacement;
        buildingElement.ObjectPlacement = localPlacement;
      }
      else
      {
        buildingElement.ObjectPlacement = GetLocalPlacement(location);
      }
      // Description, name and tag are copied from the package properties.
      buildingElement.Description = package.ElementProperties.Description;
      buildingElement.Name = package.ElementProperties.Name;
      buildingElement.Tag = package.ElementProperties.Tag;
      // With no solid the item list is still created, so line geometry can be added to it below.
      if (boundingRepresentation != null)
      {
        ifcShapeRepresentation.Items_newIfNull().add(boundingRepresentation);
      }
      else
      {
        ifcShapeRepresentation.Items_new();
      }
      // LinePointArray holds one segment per six values, x1, y1, z1, x2, y2, z2, and its length
      // must be a multiple of six. Twelve values, for example, give two two-point polylines at i =
      // 0 and i = 6, with the endpoints shifted by location just like the solid.
      if (package.LinePointArray != null && package.LinePointArray.Length > 0)
      {
        IfcGeometricCurveSet geometricCurveSet = this.model.newIfcGeometricCurveSet();
        geometricCurveSet.Elements_new();
        for (int i = 0; i < package.LinePointArray.Length; i += 6)
        {
          IfcPolyline line = this.model.newIfcPolyline();
          line.Points_newIfNull().addAll(new IfcCartesianPoint[] { this.GetCartesianPoint3D(new Vector3D(package.LinePointArray[i] - location.X, package.LinePointArray[i + 1] - location.Y, package.LinePointArray[i + 2] - location.Z)), this.GetCartesianPoint3D(new Vector3D(package.LinePointArray[i + 3] - location.X, package.LinePointArray[i + 4] - location.Y, package.LinePointArray[i + 5] - location.Z)) });
          geometricCurveSet.Elements.add(line);
        }
        ifcShapeRepresentation.Items.add(geometricCurveSet);
      }

      // The representation is wrapped in a product definition shape, which becomes the element's
      // Representation.
      IfcProductDefinitionShape productDefinitionShapeActual = this.model.newIfcProductDefinitionShape();
      productDefinitionShapeActual.Representations_newIfNull().add(ifcShapeRepresentation);
      buildingElement.Representation = productDefinitionShapeActual;
      return buildingElement;
    }

    /// <summary>
    /// Gets the double.
    /// </summary>
    /// <param name="value"></param>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    IfcPropertySingleValue GetDouble(double value, string propertyName)
    {
      // The cache key joins value and name, so 2.5 and "Width" give "2.5Width"; the double is
      // formatted by string concatenation under the current culture.
      string key = value + propertyName;
      if (this.ifcReals.Keys.Contains(key))
      {
        return this.ifcReals[key];
      }
      else
      {
        IfcReal ifc = new IfcReal(value);
        IfcPropertySingleValue result = this.model.newIfcPropertySingleValue(propertyName, null, ifc, null);
        // A stored entity is returned to every later caller with the same key, so one single-value
        // entity can appear in many property sets.
        this.ifcReals.Add(key, result);
        return result;
      }
    }

    /// <summary>
    /// Gets the integer.
    /// </summary>
    /// <param name="value"></param>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    IfcPropertySingleValue GetInteger(int value, string propertyName)
    {
      // The cache key joins value and name, so 3 and "Count" give "3Count".
      string key = value + propertyName;
      if (this.ifcIntegers.Keys.Contains(key))
      {
        return this.ifcIntegers[key];
      }
      else
      {
        IfcInteger ifc = new IfcInteger(value);
        IfcPropertySingleValue result = this.model.newIfcPropertySingleValue(propertyName, null, ifc, null);
        this.ifcIntegers.Add(key, result);
        return result;
      }
    }

    /// <summary>
    /// Gets the label.
    /// </summary>
    /// <param name="value"></param>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    IfcPropertySingleValue GetLabel(string value, string propertyName)
    {
      // The cache key joins value and name, so "Steel" and "Grade" give "SteelGrade".
      string key = value + propertyName;
      if (this.ifcLabels.Keys.Contains(key))
      {
        return this.ifcLabels[key];
      }
      else
      {
        IfcLabel ifc = new IfcLabel(value);
        IfcPropertySingleValue result = this.model.newIfcPropertySingleValue(propertyName, null, ifc, null);
        this.ifcLabels.Add(key, result);
        return result;
      }
    }

    /// <summary>
    /// Get the spatial structure for a package.
    /// </summary>
    /// <param name="package"></param>
    /// <returns></returns>
    IfcRelContainedInSpatialStructure GetSpatialStructure(PathPackage2x3 package)
    {
      // A missing or empty storey name maps to "Level 0" with elevation 0.
      string key = package.ElementProperties.Storey.Name == null || package.ElementProperties.Storey.Name == string.Empty ? "Level 0" : package.ElementProperties.Storey.Name;
      double? elevation = package.ElementProperties.Storey.Name == null || package.ElementProperties.Storey.Name == string.Empty ? 0 : package.ElementProperties.Storey.Elevation;
      // The first package for a storey name fixes its elevation; later packages with that name
      // reuse the relation and storey whatever elevation they carry.
      if (this.spatialStructures.Keys.Contains(key))
      {
        return this.spatialStructures[key];
      }
      else
      {
        // One containment relation is made per storey, and ApplyPropertiesOnIfcItem fills it with
        // elements.
        IfcRelContainedInSpatialStructure relSpatialElements = this.model.newIfcRelContainedInSpatialStructure();
        relSpatialElements.OwnerHistory = this.ownerHistory;
        relSpatialElements.RelatingStructure = this.GetStorey(key, elevation);
        relSpatialElements.RelatedElements_new();
        this.spatialStructures.Add(key, relSpatialElements);
        return relSpatialElements;
      }
    }

    /// <summary>
    /// Gets the storey.
    /// </summary>
    /// <param name="name"></param>
    /// <param name="elevation"></param>
    /// <returns></returns>
    IfcBuildingStorey GetStorey(string name, double? elevation)
    {
      IfcBuildingStorey storey = this.model.newIfcBuildingStorey();
      storey.Name = name;
      storey.OwnerHistory = this.ownerHistory;
      storey.CompositionType = new IfcElementCompositionEnum(IfcElementCompositionEnumEnum.PARTIAL);
      // A null elevation leaves the storey's Elevation unset.
      if (elevation != null)
      {
        storey.Elevation = (double)elevation;
      }
      // The storey reuses the building's placement entity, so it sits exactly at the building
      // origin.
      storey.ObjectPlacement = this.building.ObjectPlacement;
      // Each storey gets its own aggregation relation under the building.
      IfcRelAggregates buildStoreyAggregate = this.model.newIfcRelAggregates();
      buildStoreyAggregate.RelatingObject = this.building;
      buildStoreyAggregate.RelatedObjects_new();
      buildStoreyAggregate.RelatedObjects.add(storey);
      buildStoreyAggregate.OwnerHistory = this.ownerHistory;
      return storey;
    }

    /// <summary>
    /// Gets the face bound.
    /// </summary>
    /// <param name="loopType"></param>
    /// <param name="triFacePolyLoop"></param>
    /// <returns></returns>
    IfcFaceBound GetFaceBound(LoopType loopType, IfcPolyLoop triFacePolyLoop)
    {
      // The bucket is the polyloop's hash code modulo 10000 and the key is its content key.
      // Because bounds are cached by loop alone, the first call for a given loop decides whether
      // its bound is outer or inner.
      string key = GetPolyLoopKey(triFacePolyLoop);
      int hash = triFacePolyLoop.GetHashCode() % 10000;
      if (this.faceBounds[hash].ContainsKey(key))
      {
        return this.faceBounds[hash][key];
      }
      else
      {
        IfcFaceBound faceBound;
        if (loopType == LoopType.OuterLoop)
        {
          faceBound = this.model.newIfcFaceOuterBound();
        }
        else
        {
          faceBound = this.model.newIfcFaceBound();
        }

        // Orientation false marks the loop as running opposite to the face's sense in IFC terms.
        faceBound.Orientation = false;
        faceBound.Bound = triFacePolyLoop;
        faceBounds[hash].Add(key, faceBound);
        return faceBound;
      }
    }

    /// <summary>
    /// Gets the IfcClosedShell.
    /// </summary>
    /// <param name="ifcFaces"></param>
    /// <returns></returns>
    IfcClosedShell GetClosedShell(List<IfcFace> ifcFaces)
    {
      string key = "";
      // The bucket is the first face's hash code modulo 10000, or 0 for an empty list. The key is
      // the first face's content key followed by each face's hash code, so an empty list gets the
      // key "" and shares one empty shell.
      int hash = ifcFaces.Count == 0 ? 0 : ifcFaces[0].GetHashCode() % 10000;
      if (ifcFaces.Count != 0)
      {
        key = GetFaceKey(ifcFaces[0]) + ",";
      }
      foreach (IfcFace face in ifcFaces)
      {
        key += face.GetHashCode() + ",";
      }
      if (this.closedShells[hash].ContainsKey(key))
      {
        return this.closedShells[hash][key];
      }
      else
      {
        IfcClosedShell closedShell = this.model.newIfcClosedShell();
        closedShell.CfsFaces_new();
        foreach (IfcFace face in ifcFaces)
        {
          closedShell.CfsFaces.add(face);
        }
        this.closedShells[hash].Add(key, closedShell);
        return closedShell;
      }
    }

    /// <summary>
    /// Gets the IfcFace.
    /// </summary>
    /// <param name="bounds"></param>
    /// <returns></returns>
    IfcFace GetFace(List<IfcFaceBound> bounds)
    {
      string key = "";
      // The bucket is the first bound's hash code modulo 10000, or 0 for an empty list. The key is
      // the first bound's polyloop key followed by each bound's hash code, appended without
      // separators.
      int hash = bounds.Count == 0 ? 0 : bounds[0].GetHashCode() % 10000;
      if (bounds.Count > 0)
      {
        key += this.GetPolyLoopKey((IfcPolyLoop)bounds[0].Bound) + ",";
      }
      foreach (IfcFaceBound bound in bounds)
      {
        key += bound.GetHashCode();
      }
      if (this.faces[hash].Keys.Contains(key))
      {
        return this.faces[hash][key];
      }
      else
      {
        IfcFace face = this.model.newIfcFace();
        face.Bounds_new().addAll(bounds);
        faces[hash].Add(key, face);
        return face;
      }
    }

    /// <summary>
    /// Gets the polyloop.
    /// </summary>
    /// <param name="cartesianPoints"></param>
    /// <returns></returns>
    IfcPolyLoop GetPolyLoop(List<IfcCartesianPoint> cartesianPoints)
    {
      int vertexIndex = 0;
      string key = "";
      if (cartesianPoints.Count > 0)
      {
        // The bucket comes from GetDoubleIndex of the first point's x, and the key is the first
        // point's coordinates followed by each point's hash code. The points must be 3D, because
        // Coordinates[2] is read.
        vertexIndex = this.GetDoubleIndex((double)cartesianPoints[0].Coordinates[0]);
        key = this.GetPointKey(cartesianPoints[0].Coordinates[0].Value, cartesianPoints[0].Coordinates[1].Value, cartesianPoints[0].Coordinates[2].Value) + ",";
      }

      foreach (IfcCartesianPoint cartesian in cartesianPoints)
      {
        key += cartesian.GetHashCode() + ",";
      }
      if (this.polyLoops[vertexIndex].Keys.Contains(key))
      {
        return this.polyLoops[vertexIndex][key];
      }
      else
      {
        IfcPolyLoop polyLoop = this.model.newIfcPolyLoop();
        // A polyloop closes implicitly, so a list that ends on the entity it starts with loses its
        // duplicate. List.Remove drops the first match, which is index 0, so the same cycle is
        // kept starting at the second point. This changes the caller's list, after the key has
        // been built.
        if (cartesianPoints.First() == cartesianPoints.Last())
        {
          cartesianPoints.Remove(cartesianPoints.Last());
        }
        polyLoop.Polygon_new();
        polyLoop.Polygon.addAll(cartesianPoints);
        this.polyLoops[vertexIndex].Add(key, polyLoop);
        return polyLoop;
      }
    }

    /// <summary>
    /// Gets the ifcpolyline.
    /// </summary>
    /// <param name="cartesianPoints"></param>
    /// <returns></returns>
    IfcPolyline GetPolyLine(List<IfcCartesianPoint> cartesianPoints)
    {
      string key = "";
      if (cartesianPoints.Count > 0)
      {
        // Profile points are 2D, so 0 stands in as z for the key. Polylines use a single cache
        // without buckets and keep their closing point.
        key = this.GetPointKey(cartesianPoints[0].Coordinates[0].Value, cartesianPoints[0].Coordinates[1].Value, 0) + ",";
      }
      foreach (IfcCartesianPoint cartesian in cartesianPoints)
      {
        key += cartesian.GetHashCode() + ",";
      }
      if (this.polyLines.Keys.Contains(key))
      {
        return this.polyLines[key];
      }
      else
      {
        IfcPolyline polyLine = this.model.newIfcPolyline();
        polyLine.Points_new().addAll(cartesianPoints);
        this.polyLines.Add(key, polyLine);
        return polyLine;
      }
    }

    /// <summary>
    /// Gets the ifccartesianpoint3D.
    /// </summary>
    /// <param name="vertex"></param>
    /// <returns></returns>
    IfcCartesianPoint GetCartesianPoint3D(Vector3D vertex)
    {
      // Example: (1.5, 2, 0) goes to bucket 5000, because 1.5 × 10000 = 15000 and 15000 mod 10000
      // = 5000, under the key "1.5,2,0".
      int vertexIndex = this.GetDoubleIndex(vertex.x);
      SortedList<string, IfcCartesianPoint> cartesians = this.cartesianPointsArray[vertexIndex];
      // x, y and z are formatted with the invariant culture's ToString, so points that differ only
      // beyond the printed precision share one entity.
      string key = this.GetPointKey(vertex.x, vertex.y, vertex.z);
      if (cartesians.Keys.Contains(key))
      {
        return cartesians[key];
      }
      else
      {
        IfcCartesianPoint cartesianPoint = this.model.newIfcCartesianPoint();
        cartesianPoint.Coordinates_newIfNull().add(new IfcLengthMeasure(vertex.x));
        cartesianPoint.Coordinates.add(new IfcLengthMeasure(vertex.y));
        cartesianPoint.Coordinates.add(new IfcLengthMeasure(vertex.z));
        cartesians.Add(key, cartesianPoint);
        return cartesianPoint;
      }
    }

    /// <summary>
    /// Gets the ifccartesianpoint2D.
    /// </summary>
    /// <param name="vertex"></param>
    /// <returns></returns>
    IfcCartesianPoint GetCartesianPoint2D(Vector3D vertex)
    {
      // 2D points share the buckets of 3D points, but their two-part keys such as "1.5,2" never
      // equal a three-part 3D key, so the two kinds never mix.
      int vertexIndex = this.GetDoubleIndex(vertex.x);
      SortedList<string, IfcCartesianPoint> cartesians = this.cartesianPointsArray[vertexIndex];
      string key = this.GetPointKey(vertex.x, vertex.y, null);
      if (cartesians.Keys.Contains(key))
      {
        return cartesians[key];
      }
      else
      {
        IfcCartesianPoint cartesianPoint = this.model.newIfcCartesianPoint();
        cartesianPoint.Coordinates_newIfNull().add(new IfcLengthMeasure(vertex.x));
        cartesianPoint.Coordinates.add(new IfcLengthMeasure(vertex.y));
        cartesians.Add(key, cartesianPoint);
        return cartesianPoint;
      }
    }

    /// <summary>
    /// Gets the ifclocalplacement.
    /// </summary>
    /// <param name="location"></param>
    IfcLocalPlacement GetLocalPlacement(Point3d location)
    {
      // Placements are cached per location, and their point is made directly rather than taken
      // from the point cache.
      string key = this.GetPointKey(location.X, location.Y, location.Z);
      int vertexIndex = this.GetDoubleIndex(location.X);
      if (this.localPlacements[vertexIndex].Keys.Contains(key))
      {
        return this.localPlacements[vertexIndex][key];
      }
      else
      {
        IfcCartesianPoint cartesianPoint = this.model.newIfcCartesianPoint();
        cartesianPoint.Coordinates_newIfNull().add(new IfcLengthMeasure(location.X));
        cartesianPoint.Coordinates.add(new IfcLengthMeasure(location.Y));
        cartesianPoint.Coordinates.add(new IfcLengthMeasure(location.Z));
        IfcAxis2Placement3D axis2Placement = this.model.newIfcAxis2Placement3D();
        axis2Placement.Location = cartesianPoint;
        // The axes are set explicitly to +X and +Z through the direction cache, so every placement
        // made here shares the same two direction entities.
        axis2Placement.RefDirection = this.GetDirection(1, 0, 0);
        axis2Placement.Axis = this.GetDirection(0, 0, 1);
        IfcLocalPlacement localPlacement = this.model.newIfcLocalPlacement();
        localPlacement.RelativePlacement = axis2Placement;
        localPlacements[vertexIndex].Add(key, localPlacement);
        return localPlacement;
      }
    }

    /// <summary>
    /// Gets the ifcdirection.
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <param name="z"></param>
    /// <returns></returns>
    IfcDirection GetDirection(double x, double y, double z)
    {
      // Directions are keyed by their invariant-culture components, so (1, 0, 0) gives "1,0,0" and
      // is shared by every caller.
      string hit = x.ToString(CultureInfo.InvariantCulture) + "," + y.ToString(CultureInfo.InvariantCulture) + "," + z.ToString(CultureInfo.InvariantCulture);
      if (directions.Keys.Contains(hit))
      {
        return directions[hit];
      }
      else
      {
        IfcDirection dir = model.newIfcDirection();
        dir.DirectionRatios_newIfNull().addAll(new double[] { x, y, z });
        directions.Add(hit, dir);
        return dir;
      }
    }

    /// <summary>
    /// Gets the surface style.
    /// </summary>
    /// <param name="R"></param>
    /// <param name="G"></param>
    /// <param name="B"></param>
    /// <param name="transparency"></param>
    /// <returns></returns>
    IfcPresentationStyleAssignment GetSurfaceStyle(byte R, byte G, byte B, double transparency)
    {
      // Transparency is part of the key, so each RGB colour and transparency pair gets its own
      // style.
      string key = R.ToString() + "," + G.ToString() + "," + B.ToString() + "," + transparency.ToString(CultureInfo.InvariantCulture);
      if (this.surfaceStyles.Keys.Contains(key))
      {
        return this.surfaceStyles[key];
      }
      else
      {
        IfcColourRgb ifcColourRgb = this.model.newIfcColourRgb();
        // Byte channels are scaled from 0–255 to 0–1, so 255 gives 1 and 51 gives 0.2.
        ifcColourRgb.Red = (R / 255f);
        ifcColourRgb.Green = (G / 255f);
        ifcColourRgb.Blue = (B / 255f);
        IfcSurfaceStyleRendering ifcSurfaceStyleRendering = this.model.newIfcSurfaceStyleRendering();
        ifcSurfaceStyleRendering.SurfaceColour = ifcColourRgb;
        // The one colour is used for the surface, diffuse and reflection colours alike.
        ifcSurfaceStyleRendering.DiffuseColour = ifcColourRgb;
        ifcSurfaceStyleRendering.ReflectionColour = ifcColourRgb;
        ifcSurfaceStyleRendering.Transparency = transparency;
        ifcSurfaceStyleRendering.ReflectanceMethod = new IfcReflectanceMethodEnum(IfcReflectanceMethodEnumEnum.NOTDEFINED);
        IfcSurfaceStyle ifcSurfaceStyle = this.model.newIfcSurfaceStyle();
        // BOTH makes the style apply to both sides of each surface.
        ifcSurfaceStyle.Side = new IfcSurfaceSide(IfcSurfaceSideEnum.BOTH);
        ifcSurfaceStyle.Styles_newIfNull().add(ifcSurfaceStyleRendering);
        IfcPresentationStyleAssignment styles = this.model.newIfcPresentationStyleAssignment();
        styles.Styles_newIfNull().add(ifcSurfaceStyle);
        surfaceStyles.Add(key, styles);
        return styles;
      }
    }

    /// <summary>
    /// Gets the double index.
    /// </summary>
    /// <param name="x"></param>
    /// <returns></returns>
    int GetDoubleIndex(double x)
    {
      // Examples: x = 1.23456 gives 12345.6, then 2345.6 after mod 10000, so bucket 2345; x = -0.5
      // gives -5000, so bucket 5000 after Math.Abs. For finite x the result lies in 0 to 9999, the
      // index range of the bucket arrays.
      return (int)Math.Abs((x * 10000) % 10000);
    }

    /// <summary>
    /// Gets the point key
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <param name="z"></param>
    /// <returns></returns>
    string GetPointKey(double x, double y, double? z)
    {
      // The invariant culture always prints '.' as the decimal point, which keeps ',' free as the
      // separator. A null z gives a two-part key.
      return x.ToString(CultureInfo.InvariantCulture) + "," + y.ToString(CultureInfo.InvariantCulture) + (z == null ? "" : "," + z.Value.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Gets the polyloop key
    /// </summary>
    /// <param name="polyLoop"></param>
    /// <returns></returns>
    string GetPolyLoopKey(IfcPolyLoop polyLoop)
    {
      // Reads the stored polygon, which must have at least one point with three coordinates, and
      // appends each point's hash code after the first point's coordinates.
      string key = GetPointKey(polyLoop.Polygon[0].Coordinates[0].Value, polyLoop.Polygon[0].Coordinates[1].Value, polyLoop.Polygon[0].Coordinates[2].Value) + ",";
      foreach (IfcCartesianPoint cp in polyLoop.Polygon)
      {
        key += cp.GetHashCode() + ",";
      }
      return key;
    }

    /// <summary>
    /// Returns the unique key of a face.
    /// </summary>
    /// <param name="face"></param>
    /// <returns></returns>
    string GetFaceKey(IfcFace face)
    {
      string key = "";
      // Joins the polyloop keys of all bounds of the face, so every bound must be a polyloop, or
      // the cast throws.
      foreach (IfcFaceBound bound in face.Bounds)
      {
        key += GetPolyLoopKey((IfcPolyLoop)bound.Bound) + ",";
      }
      return key;
    }

    /// <summary>
    /// Method for creating a rotation matrix for transforming vertices
    /// </summary>
    /// <param name="newX"></param>
    /// <param name="newY"></param>
    /// <param name="newZ"></param>
    /// <returns></returns>
    double[] CreateRotationMatrix(Vector3D newX, Vector3D newY, Vector3D newZ)
    {
      // The three axes become the columns of a 3×3 matrix stored row by row, so Rotate can take
      // dot products against them.
      return new double[] { newX.x, newY.x, newZ.x, newX.y, newY.y, newZ.y, newX.z, newY.z, newZ.z };
    }

    /// <summary>
    /// Rotates a vector by the given matrix.
    /// </summary>
    /// <param name="matrix"></param>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <param name="z"></param>
    /// <returns></returns>
    Vector3D Rotate(double[] matrix, double x, double y, double z)
    {
      // Each result component is the dot product of (x, y, z) with one axis. With axes (0, -1, 0),
      // (1, 0, 0) and (0, 0, 1), the input (2, 3, 0) becomes (-3, 2, 0).
      return new Vector3D() { x = x * matrix[0] + y * matrix[3] + z * matrix[6], y = x * matrix[1] + y * matrix[4] + z * matrix[7], z = x * matrix[2] + y * matrix[5] + z * matrix[8] };
    }

    /// <summary>
    /// Method for commiting the ifc model.
    /// </summary>
    public void Commit()
    {
      // Writes everything added since InitModel to the file name given there, so InitModel must
      // have run first.
      this.model.ExportSTEP(this.fileName, false, false);
    }
  }
}
