/*
 * Holds one serializable bundle of values: two flat lists of doubles, a layer name, groups of
 * NavisworksProperty lists keyed by string, a double array, two display strings and a path string,
 * each behind an internal get/set property.
 */
using System.Collections.Generic;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// Binary serializers write the private fields, so every field type must itself be
    /// serializable.
    /// </summary>
    [System.Serializable]
    public class ReConstructPackage
    {
        /// <summary>
        /// Setters store the given reference without copying, so caller and package share the list,
        /// and null can replace it.
        /// </summary>
        private List<double> m_PointData = new List<double>();
        internal List<double> PointData
        {
            get { return m_PointData; }
            set { m_PointData = value; }
        }

        private List<double> m_LinePointData = new List<double>();
        internal List<double> LinePointData
        {
            get { return m_LinePointData; }
            set { m_LinePointData = value; }
        }

        private string m_LayerName = "";
        internal string LayerName
        {
            get { return m_LayerName; }
            set { m_LayerName = value; }
        }

        private Dictionary<string, List<NavisworksProperty>> m_Attributes = new Dictionary<string, List<NavisworksProperty>>();
        internal Dictionary<string, List<NavisworksProperty>> Attributes
        {
            get { return m_Attributes; }
            set { m_Attributes = value; }
        }

        /// <summary>
        /// This and both display strings start as null, unlike the other fields, so check before
        /// use.
        /// </summary>
        private double[] m_Appearance;
        internal double[] Appearance
        {
            get { return m_Appearance; }
            set { m_Appearance = value; }
        }

        private string m_GroupDisplay;
        internal string GroupDisplay
        {
            get { return m_GroupDisplay; }
            set { m_GroupDisplay = value; }
        }

        private string m_PartDisplay;
        internal string PartDisplay
        {
            get { return m_PartDisplay; }
            set { m_PartDisplay = value; }
        }

        private string m_PathArray = "";
        internal string PathArray
        {
            get { return m_PathArray; }
            set { m_PathArray = value; }
        }
    }
}
