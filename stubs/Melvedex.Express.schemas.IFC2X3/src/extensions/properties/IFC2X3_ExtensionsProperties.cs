// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): _newIfNull helpers: the aggregate already set, or a new empty one made through X_new().

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;

    public static partial class IFC2X3_ExtensionsProperties
    {
        public static SetType<IfcPresentationStyleAssignment> Styles_newIfNull(this IfcStyledItem obj) { return obj.Styles ?? obj.Styles_new(); }
        public static SetType<IfcCurve> InnerCurves_newIfNull(this IfcArbitraryProfileDefWithVoids obj) { return obj.InnerCurves ?? obj.InnerCurves_new(); }
        public static ListType<IfcLengthMeasure> Coordinates_newIfNull(this IfcCartesianPoint obj) { return obj.Coordinates ?? obj.Coordinates_new(); }
        public static ListType<double> DirectionRatios_newIfNull(this IfcDirection obj) { return obj.DirectionRatios ?? obj.DirectionRatios_new(); }
        public static ListType<IfcRepresentation> Representations_newIfNull(this IfcProductRepresentation obj) { return obj.Representations ?? obj.Representations_new(); }
        public static ListType<IfcCartesianPoint> Points_newIfNull(this IfcPolyline obj) { return obj.Points ?? obj.Points_new(); }
        public static SetType<IfcPresentationStyleSelect> Styles_newIfNull(this IfcPresentationStyleAssignment obj) { return obj.Styles ?? obj.Styles_new(); }
        public static SetType<IfcObject> RelatedObjects_newIfNull(this IfcRelDefines obj) { return obj.RelatedObjects ?? obj.RelatedObjects_new(); }
        public static SetType<IfcRepresentationItem> Items_newIfNull(this IfcRepresentation obj) { return obj.Items ?? obj.Items_new(); }
        public static SetType<IfcSurfaceStyleElementSelect> Styles_newIfNull(this IfcSurfaceStyle obj) { return obj.Styles ?? obj.Styles_new(); }
    }
}
