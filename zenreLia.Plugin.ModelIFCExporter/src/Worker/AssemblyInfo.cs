using System.Runtime.CompilerServices;

// The tests check ProcessGeometry and the engines' rules directly.
[assembly: InternalsVisibleTo("zenreLia.Plugin.ModelIFCExporter.Worker.Tests")]
