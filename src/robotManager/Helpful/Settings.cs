using System.IO;
using System.Xml.Serialization;

namespace robotManager.Helpful
{
    /// <summary>
    /// Base of the setting classes: saved and loaded as XML. Errors go to the caller.
    /// </summary>
    public class Settings
    {
        public bool Save(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var writer = new StreamWriter(path))
            {
                new XmlSerializer(GetType()).Serialize(writer, this);
            }
            return true;
        }

        public static T Load<T>(string path)
        {
            using (var reader = new StreamReader(path))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
