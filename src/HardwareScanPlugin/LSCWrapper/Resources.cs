/*
 * Models one hardware resource group with an id, a display name, a udi, properties keyed by name
 * and index, and its supported tests. FromDictionary builds one from parsed tool output, turning
 * TEST_ keys into TestInformation entries and the rest into localized properties. ReadXml fills it
 * from Group, Info and TestInformation elements. WriteXml emits id and name attributes, a
 * MetaInformation block and a TestList; Udi is not written.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace Evritra.HardwareScanPlugin.LSCWrapper
{
    public sealed class Resources : IXmlSerializable, IEquatable<Resources>
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Each key pairs a property name with an index, which is empty for unindexed properties;
        /// WriteXml omits the index attribute in that case.
        /// </summary>
        public Dictionary<Tuple<string, string>, string> Properties = new Dictionary<Tuple<string, string>, string>();

        [XmlIgnore]
        public string Udi { get; set; }

        [XmlArray("TestList")]
        [XmlArrayItem(typeof(TestInformation), ElementName = "Test")]
        public List<TestInformation> TestList { get; set; } = new List<TestInformation>();

        /// <summary>
        /// Changes the caller's dictionary: the ID, DISPLAY_NAME and UDI entries (each with an
        /// empty index) are removed, so they do not reappear among Properties.
        /// </summary>
        public static Resources FromDictionary(Dictionary<Tuple<string, string>, string> dict)
        {
            var required_keys = new Tuple<string, string>[]
            {
                Tuple.Create("ID", ""),
                Tuple.Create("DISPLAY_NAME", ""),
                Tuple.Create("UDI", "")
            };

            var ret = new Resources
            {
                TestList = (from kv in dict where kv.Key.Item1.StartsWith("TEST_") select TestInformation.FromLSCOutputLineWithDetachedName(kv.Key.Item1.Replace("TEST_", ""), kv.Value)).Where(test => test != null).ToList()
            };
            if (dict.ContainsKey(Tuple.Create("ID", "")))
            {
                ret.Id = dict[Tuple.Create("ID", "")];
            }
            if (dict.ContainsKey(Tuple.Create("DISPLAY_NAME", "")))
            {
                ret.DisplayName = Localization.tr(dict[Tuple.Create("DISPLAY_NAME", "")]);
            }
            if (dict.ContainsKey(Tuple.Create("UDI", "")))
            {
                ret.Udi = dict[Tuple.Create("UDI", "")];
            }
            foreach (var key in required_keys)
            {
                dict.Remove(key);
            }

            // Both name and value go through Localization.tr while the index is kept; ToDictionary
            // throws if two entries end up with the same name and index.
            ret.Properties = (from kv in dict where !kv.Key.Item1.StartsWith("TEST_") select Tuple.Create(Tuple.Create(Localization.tr(kv.Key.Item1), kv.Key.Item2), Localization.tr(kv.Value))).ToDictionary((kv) => kv.Item1, (kv) => kv.Item2);
            return ret;
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            reader.MoveToContent();
            // Reads to the end of the input, so matching elements are picked up at any depth and
            // all other elements are ignored.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    switch (reader.Name)
                    {
                        case "Group":
                            Id = reader.GetAttribute("id");
                            DisplayName = reader.GetAttribute("name");
                            Udi = reader.GetAttribute("udi");
                            break;
                        case "Info":
                            // A missing index becomes an empty string, matching the keys
                            // FromDictionary builds; Add throws on a repeated name and index.
                            Properties.Add(Tuple.Create(reader.GetAttribute("name"), reader.GetAttribute("index") ?? ""), reader.GetAttribute("value"));
                            break;
                        case "TestInformation":
                            // The subtree is loaded into a document so FromXmlElement can read its
                            // attributes; a null result means the id did not parse, and the test
                            // is skipped.
                            var subtree = reader.ReadSubtree();
                            var doc = new XmlDocument();
                            doc.Load(subtree);
                            var test = TestInformation.FromXmlElement(doc.DocumentElement);
                            if (test != null)
                            {
                                TestList.Add(test);
                            }
                            break;
                    }
                }
            }
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            writer.WriteAttributeString("id", Id);
            writer.WriteAttributeString("name", DisplayName);
            writer.WriteStartElement("MetaInformation");
            foreach (var kv in Properties)
            {
                writer.WriteStartElement("info");
                // Written in current-culture title case with underscores as spaces, e.g. DISK_SIZE
                // becomes Disk Size.
                writer.WriteAttributeString("name", PrettyName(kv.Key.Item1));
                if (kv.Key.Item2.Length > 0)
                {
                    writer.WriteAttributeString("index", kv.Key.Item2);
                }
                writer.WriteAttributeString("value", kv.Value);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            writer.WriteStartElement("TestList");
            foreach (var test in TestList)
            {
                WriteElement(writer, "TestInformation", test);
            }
            writer.WriteEndElement();
        }

        private static string PrettyName(string name)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(name.Trim().ToLowerInvariant().Replace("_", " "));
        }

        private static void WriteElement(XmlWriter writer, string name, object value)
        {
            // Built per call with the given root name; the empty prefix mapping keeps xmlns
            // declarations off the element.
            var s = new XmlSerializer(value.GetType(), new XmlRootAttribute(name));
            var noNamespace = new XmlSerializerNamespaces();
            noNamespace.Add("", "");
            s.Serialize(writer, value, noNamespace);
        }

        bool IEquatable<Resources>.Equals(Resources other)
        {
            return DisplayName == other.DisplayName && Id == other.Id && Udi == other.Udi && TestList.SequenceEqual(other.TestList);
        }
    }
}
