using System;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// An engine that writes the received packages into one IFC file.
    /// </summary>
    internal interface IIFCEngine
    {
        void InitModel(String fileName, String author, String company, String projectName, String siteName,
            String buildingName, Units unit, Double[] matrix, Double[] translation, Double[] matrix3);

        void AddPackage2x3(PathPackage2x3 package);

        void AddPackage4(PathPackage4 package);

        void Commit();
    }
}
