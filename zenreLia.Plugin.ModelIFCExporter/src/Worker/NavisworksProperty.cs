using System;

namespace zenreLia.Plugin.ModelIFCExporter
{
    /// <summary>
    /// One property of a model item as the host shows it: its category (AttributeName), names
    /// and value. Travels by BinaryFormatter in packages and in ReConstructPackage.
    /// </summary>
    [Serializable]
    public class NavisworksProperty
    {
        public string AttributeName { get; set; }

        public string InternalName { get; set; }

        public string UserName { get; set; }

        public bool CustomUserProperty { get; set; }

        public object value { get; set; }
    }
}
