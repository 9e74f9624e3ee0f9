// Stand-in for the host's contract library: the XML serializer of its models.
using System.IO;
using System.Xml.Serialization;

namespace Evritra.Modern.ImController.ImClient.Utilities
{
    public static class Serializer
    {
        public static string Serialize(object value)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(value.GetType()).Serialize(writer, value);
                return writer.ToString();
            }
        }

        public static T Deserialize<T>(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
