/*
 * Checks XmlHelper's lookups, additions, reads and saving against small XmlDocuments built from
 * strings. The lookups throw ApplicationException rather than returning null when a node is not
 * found, or when more than one node matches. The tests pin down how deep a name lookup searches,
 * how many matches are required, which duplicates are skipped, when empty text is allowed, and
 * whether a read-only file can be overwritten.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;

namespace PS3ThemeCreator.Tests
{
    public class XmlHelperTests
    {
        static XmlDocument Doc(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        [Fact]
        public void GetNodeFindsOnlyTheRootAndItsChildren()
        {
            XmlDocument doc = Doc("<theme><images><image /></images></theme>");
            Assert.Same(doc.DocumentElement, XmlHelper.GetNode(doc, "theme"));
            Assert.Equal("images", XmlHelper.GetNode(doc, "images").Name);
            // "image" sits two levels below the root, so the lookup, which reaches only the root
            // and its direct children, fails.
            Assert.Throws<ApplicationException>(() => XmlHelper.GetNode(doc, "image"));
        }

        [Fact]
        public void GetNodeWithAttrValueNeedsExactlyOneMatchAndQuotesAnyValue()
        {
            // The last two ids hold an apostrophe, and both an apostrophe and double quotes; the
            // second decodes to say "it's".
            XmlDocument doc = Doc("<t><i id='a' /><i id='b' /><i id='b' /><i id=\"it's\" /><i id='say \"it&apos;s\"' /></t>");
            Assert.Equal("a", XmlHelper.GetNodeWithAttrValue(doc, "i", "id", "a").Attributes["id"].Value);
            Assert.Throws<ApplicationException>(() => XmlHelper.GetNodeWithAttrValue(doc, "i", "id", "c"));
            // Two elements carry id "b", and a lookup needs exactly one match, so it throws just
            // as it does for a missing id.
            Assert.Throws<ApplicationException>(() => XmlHelper.GetNodeWithAttrValue(doc, "i", "id", "b"));
            Assert.NotNull(XmlHelper.GetNodeWithAttrValue(doc, "i", "id", "it's"));
            Assert.NotNull(XmlHelper.GetNodeWithAttrValue(doc, "i", "id", "say \"it's\""));
        }

        [Fact]
        public void AddNodeSkipsANodeOfTheSameNameAndText()
        {
            XmlDocument doc = Doc("<theme><images /></theme>");
            XmlHelper.AddNode(doc, "theme", "background", "2");
            XmlHelper.AddNode(doc, "theme", "background", "2");
            XmlHelper.AddNode(doc, "theme", "background", "3");
            // The new nodes go after the parent's existing children. The second "2" is dropped
            // because a node with that name and text already exists, while "3" differs in text and
            // is added.
            Assert.Equal("<theme><images /><background>2</background><background>3</background></theme>", doc.OuterXml);
        }

        [Fact]
        public void ReadNodeValueThrowsForAMissingOrEmptyNode()
        {
            XmlDocument doc = Doc("<theme><background>4</background><images /></theme>");
            Assert.Equal("4", XmlHelper.ReadNodeValue(doc, "background", false));
            // True allows empty text, so the empty images element reads as "". With false, the
            // same node throws, and a missing node throws either way.
            Assert.Equal("", XmlHelper.ReadNodeValue(doc, "images", true));
            Assert.Throws<ApplicationException>(() => XmlHelper.ReadNodeValue(doc, "images", false));
            Assert.Throws<ApplicationException>(() => XmlHelper.ReadNodeValue(doc, "colour", true));
        }

        [Fact]
        public void SaveWritesOverAReadOnlyFile()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            XmlHelper.Save(file, Doc("<theme>1</theme>"));
            // The file is made read-only before the second save so the test checks that Save still
            // replaces its contents.
            File.SetAttributes(file, FileAttributes.ReadOnly);

            XmlHelper.Save(file, Doc("<theme>2</theme>"));

            Assert.Equal("2", Doc(File.ReadAllText(file)).DocumentElement.InnerText);
        }
    }
}
