using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace zenreLia.Utilities
{
    public static class zenreLiaSerialization
    {
        /// <summary>
        /// Turns a string made by SaveObjectData (BinaryFormatter, then base64) back into the object.
        /// </summary>
        public static object LoadObjectData(string objectData)
        {
            byte[] rawBytes = Convert.FromBase64String(objectData);
            using (MemoryStream s = new MemoryStream(rawBytes))
            {
                BinaryFormatter serializer = new BinaryFormatter();
                return serializer.Deserialize(s);
            }
        }
    }
}
