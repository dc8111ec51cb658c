namespace zenreLia.Plugin.ModelIFCExporter.Geometry
{
    // IfcJob imports this namespace; the geometry types themselves live in the Worker
    // namespace, where the engines and the program find them.
}
