namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// Length unit of an export. The numbers travel as they are: the client sends the enum
    /// through BinaryFormatter and the loader passes them as int to the NWD creator.
    /// </summary>
    public enum Units
    {
        Meters = 0,
        Millimeters = 1,
        Centimeters = 2,
        Kilometers = 3,
        Feet = 4,
        Inches = 5,
        Miles = 6,
        Yards = 7,
        Microinches = 8,
        Mils = 9
    }

    /// <summary>
    /// Conversion-based units the engines write as IfcConversionBasedUnit.
    /// </summary>
    internal enum ConversionBasedUnit
    {
        INCH,
        FOOT,
        YARD,
        MILE,
        ACRE,
        LITRE,
        PINT_UK,
        PINT_US,
        GALLON_UK,
        GALLON_US,
        OUNCE,
        POUND
    }

    /// <summary>
    /// Kind of a boundary loop of a coplanar surface: the outer bound, or a hole.
    /// </summary>
    internal enum LoopType
    {
        OuterLoop,
        InnerLoop
    }
}
