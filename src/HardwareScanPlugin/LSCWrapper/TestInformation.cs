/*
 * Describes one test parsed from a line shaped
 * TEST_name:::module.diagnostic.id.parameter.supported. The factories and ReadXml all go through
 * ParseOriginalValue, which splits the line, localizes name and description and checks the short
 * parameter. The factories return null on any parse failure. WriteXml writes the raw line back as
 * the id, and equality compares only that line.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

namespace Evritra.HardwareScanPlugin.LSCWrapper
{
    public class TestInformation : IXmlSerializable, IEquatable<TestInformation>
    {
        public string OriginalValue { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Id { get; set; }
        public string ModuleId { get; set; }
        public string DiagnosticId { get; set; }
        public string ShortParameter { get; set; }
        public string Supported { get; set; }

        public static TestInformation FromXmlElement(XmlElement el)
        {
            try
            {
                // The description read here is replaced by ParseOriginalValue with the localized
                // name plus _DESCRIPTION text.
                var ret = new TestInformation { OriginalValue = el.GetAttribute("id"), Description = el.GetAttribute("description") };
                ret.ParseOriginalValue(ret.OriginalValue);
                return ret;
            }
            catch
            {
                return null;
            }
        }

        public static TestInformation FromLSCOutputLine(string line)
        {
            try
            {
                var ret = new TestInformation { OriginalValue = line };
                ret.ParseOriginalValue(line);
                return ret;
            }
            catch
            {
                return null;
            }
        }

        public static TestInformation FromLSCOutputLineWithDetachedName(string name, string line)
        {
            // Name MEMORY and value a.b.c.d.e become TEST_MEMORY:::a.b.c.d.e; a null line throws
            // here, outside the try.
            var fullLine = string.Join(":::", new string[] { "TEST_" + name, line.Trim() });
            return FromLSCOutputLine(fullLine);
        }

        bool IEquatable<TestInformation>.Equals(TestInformation other)
        {
            return OriginalValue == other.OriginalValue;
        }

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            reader.MoveToContent();
            while (reader.Read())
            {
                // Unlike in the factories, a parse failure here is not caught and leaves
                // deserialization.
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "TestInformation")
                {
                    OriginalValue = reader.GetAttribute("id");
                    Description = reader.GetAttribute("description");
                    ParseOriginalValue(OriginalValue);
                }
            }
        }

        private void ParseOriginalValue(string line)
        {
            OriginalValue = line;

            // Both separators split alike, so TEST_CPU:::m.d.i.p.y gives six parts; empty parts
            // are dropped, so a missing field fails the count.
            var s = line.Trim().Split(new string[] { ":::", "." }, StringSplitOptions.RemoveEmptyEntries);
            if (s.Length != 6)
            {
                throw new Exception(String.Format("Unable to parse line: {0}", line));
            }
            var name = s[0].Replace("TEST_", "");
            Name = Localization.tr(name);
            Description = Localization.tr(name + "_DESCRIPTION");
            ModuleId = s[1];
            DiagnosticId = s[2];
            Id = s[3];
            ShortParameter = s[4];
            Supported = s[5];

            // Only ASCII letters and digits pass; the fields are already assigned when this
            // throws.
            if (!Regex.IsMatch(ShortParameter, "^[a-zA-Z0-9]+$"))
            {
                throw new Exception(String.Format("Invalid short parameter: {0}", ShortParameter));
            }
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            writer.WriteAttributeString("id", OriginalValue);
            writer.WriteAttributeString("name", PrettyName(Name));
            writer.WriteAttributeString("description", Description);
        }

        protected static string PrettyName(string name)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(name.Trim().ToLowerInvariant().Replace("TEST_", "").Replace("_", " "));
        }
    }
}
