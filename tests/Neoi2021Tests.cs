/*
 * Tests check the clNeoi2021 mapping in both directions with the same serializer. One test loads a
 * hand-written document. Another builds an object, saves it, inspects the raw XML and loads it
 * back. A third checks that a document with the wrong root element is rejected. Load is the shared
 * helper that deserializes from a string.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace sNeoi2021
{
    public class Neoi2021Tests {

        /// <summary>
        /// Load and the save test share this instance, so reading and writing go through one
        /// mapping.
        /// </summary>
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(clNeoi2021));

        private static clNeoi2021 Load(string xml) {
            using (StringReader reader = new StringReader(xml)) {
                return (clNeoi2021)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void LoadReachesEverySectionThroughTheNestedClasses() {
            // The xsi and xsd prefixes are declared on the root so that the xsi:type attribute on
            // mDBPassword resolves. The two zoiki entries sit directly under Itm01 with no
            // wrapping element.
            clNeoi2021 loaded = Load(
                "<neoi2021 xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:xsd='http://www.w3.org/2001/XMLSchema'>" +
                "<mSpeed>5</mSpeed><mUsername>user</mUsername>" +
                "<mDBPassword xsi:type='xsd:string'>pw</mDBPassword><mAutostart>true</mAutostart>" +
                "<Step01><Itm01><P_LegalName>Farm</P_LegalName></Itm01></Step01>" +
                "<Step02><Itm01>" +
                "<zoiki><IsExcluded>true</IsExcluded><AA>1</AA><FarmCode>F1</FarmCode></zoiki>" +
                "<zoiki><AA>2</AA><virtual_SubLabel>sub</virtual_SubLabel></zoiki>" +
                "</Itm01></Step02>" +
                "<Step03><Itm01><card04><IntVal1>9</IntVal1></card04></Itm01></Step03>" +
                "</neoi2021>");

            Assert.Equal(5, loaded.mSpeed);
            Assert.Equal("user", loaded.mUsername);
            Assert.Equal("pw", loaded.mDBPassword);
            Assert.True(loaded.mAutostart);
            Assert.Equal("Farm", loaded.Step01.Itm01.P_LegalName);
            neoi2021Step02Itm01Zoiki[] zoiki = loaded.Step02.Itm01.zoiki;
            Assert.Equal(2, zoiki.Length);
            Assert.True(zoiki[0].IsExcluded);
            Assert.Equal("F1", zoiki[0].FarmCode);
            // The second zoiki has no IsExcluded element, so it keeps the default false.
            Assert.False(zoiki[1].IsExcluded);
            Assert.Equal("sub", zoiki[1].virtual_SubLabel);
            // fytiki has no elements in the input, so it stays null rather than becoming an empty
            // array.
            Assert.Null(loaded.Step02.Itm01.fytiki);
            // IntVal1 holds text, so it is compared with the string "9".
            Assert.Equal("9", loaded.Step03.Itm01.card04.IntVal1);
        }

        [Fact]
        public void SaveWritesTheRootAndFlatListsThatLoadBack() {
            // mUsername, mAutostart and every list except melissok are left unset. The test then
            // checks that only the set values appear in the output.
            clNeoi2021 settings = new clNeoi2021();
            settings.mSpeed = 2;
            settings.mDBPassword = "pw";
            settings.Step01 = new neoi2021Step01();
            settings.Step01.Itm02 = new neoi2021Step01Itm02();
            settings.Step01.Itm02.card04 = new neoi2021Step01Itm02Card04();
            settings.Step01.Itm02.card04.IntVal1 = "4";
            settings.Step02 = new neoi2021Step02();
            settings.Step02.Itm01 = new neoi2021Step02Itm01();
            neoi2021Step02Itm01Melissok first = new neoi2021Step02Itm01Melissok();
            first.AA = "1";
            neoi2021Step02Itm01Melissok second = new neoi2021Step02Itm01Melissok();
            second.AA = "2";
            second.IsExcluded = true;
            settings.Step02.Itm01.melissok = new neoi2021Step02Itm01Melissok[] { first, second };

            string xml;
            using (StringWriter writer = new StringWriter()) {
                serializer.Serialize(writer, settings);
                xml = writer.ToString();
            }

            XElement root = XDocument.Parse(xml).Root;
            // The root is written as neoi2021 with no namespace, the name Load expects back.
            Assert.Equal(XName.Get("neoi2021", ""), root.Name);
            XElement itm01 = root.Element("Step02").Element("Itm01");
            // The array is written as two sibling melissok elements with no wrapper. No other
            // children appear under Itm01 because the null lists are omitted.
            Assert.Equal(new[] { "melissok", "melissok" }, itm01.Elements().Select(e => e.Name.LocalName));
            clNeoi2021 loaded = Load(xml);
            Assert.Equal(2, loaded.mSpeed);
            Assert.Equal("pw", loaded.mDBPassword);
            Assert.Equal("4", loaded.Step01.Itm02.card04.IntVal1);
            Assert.Equal("1", loaded.Step02.Itm01.melissok[0].AA);
            // The first item never set IsExcluded, so it reloads as false, while the second keeps
            // true.
            Assert.False(loaded.Step02.Itm01.melissok[0].IsExcluded);
            Assert.Equal("2", loaded.Step02.Itm01.melissok[1].AA);
            Assert.True(loaded.Step02.Itm01.melissok[1].IsExcluded);
        }

        [Fact]
        public void LoadRejectsAnotherDocumentElement() {
            // A root other than neoi2021 makes Deserialize throw InvalidOperationException, the
            // same type Program catches and turns into exit code 1.
            Assert.Throws<InvalidOperationException>(() => Load("<settings><mSpeed>1</mSpeed></settings>"));
        }
    }
}
