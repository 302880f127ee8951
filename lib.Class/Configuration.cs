using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace lib.Class
{
    /// <summary>
    /// Base of the objects that are kept in a file: Save writes the object, Load reads it back, in
    /// the format that SerializeFormat names.
    /// </summary>
    [Serializable]
    public class Configuration
    {
        public SerializeFormat SerializeFormat { get; set; }

        public void Save(string fileName)
        {
            if (this.SerializeFormat == SerializeFormat.Binary)
            {
                using (FileStream fs = File.Create(fileName))
                    new BinaryFormatter().Serialize(fs, this);
            }
            else
                File.WriteAllText(fileName, new XML().Serialize(this));
        }

        /// <summary>
        /// The format is the one that a new T sets for itself.
        /// </summary>
        public static T Load<T>(string fileName) where T : Configuration, new()
        {
            if (new T().SerializeFormat == SerializeFormat.Binary)
            {
                using (FileStream fs = File.OpenRead(fileName))
                    return (T)new BinaryFormatter().Deserialize(fs);
            }
            return new XML().Deserialize<T>(File.ReadAllText(fileName));
        }
    }
}
