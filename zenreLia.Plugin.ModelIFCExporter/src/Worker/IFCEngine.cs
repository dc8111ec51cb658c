/*
 * Creates a model engine of type T and initialises its model with the given file, project and
 * placement data before returning it; IFCEngine itself has no instance fields.
 */
using System;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    class IFCEngine
    {

        static IFCEngine instance;

        static IFCEngine Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IFCEngine();
                }
                return instance;
            }
        }




        IFCEngine()
        {

        }

        /// <summary>
        /// InitModel runs before the engine is returned, so callers never receive an uninitialised
        /// one.
        /// </summary>
        static internal T IFCEngineFactory<T>(String fileName, String author, String company, String projectName, String siteName, String buildingName,
                                     Units unit, double[] matrix, double[] translation,double[] matrix3)
            where T : IIFCEngine, new()

        {
            T ifclet = new T();
            ifclet.InitModel(fileName, author, company, projectName, siteName, buildingName, unit, matrix, translation,matrix3);

            return ifclet;

        }




    }
}
