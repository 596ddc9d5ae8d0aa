/*
 * Writing an object tree back out as XML with ToXml, so that what is loaded, written and loaded
 * again is the same tree.
 */
namespace ConfiguratorProfileLib.Tests
{
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;
    using Xunit;

    /// <summary>
    /// Serialises object trees with ToXml and then inspects the text or reparses it. One test
    /// round-trips the sample file through load, write and reload, and the other writes a tree
    /// built in code to show which defaults are emitted and which unset members are left out.
    /// </summary>
    public class WriteTests
    {
        [Fact]
        public void WrittenDocumentLoadsBackAsTheSameTree()
        {
            string written = ClassFactory.FromXmlFile(LoadTests.ProfilesFile).ToXml();

            Assert.Contains("xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"", written);
            // The nil flag is written back as xsi:nil and the Condition entry gets its xsi:type,
            // so the reload builds the same classes.
            Assert.Contains("<Description xsi:nil=\"true\" />", written);
            Assert.Contains("<Signature xsi:type=\"Condition\">", written);
            Assert.Contains("<type>0</type>", written);
            Assert.Contains("<action step=\"2\">apt install cc</action>", written);
            XmlObjectBase reloaded = ClassFactory.FromXml(written);
            LoadTests.AssertProfiles(reloaded);
            // Comparing the text with a second write requires ToXml to give identical output for
            // equal trees.
            Assert.Equal(written, reloaded.ToXml());
        }

        [Fact]
        public void WritesMandatoryChildrenAndLeavesOutUnsetOptionalOnes()
        {
            Statistics statistics = new Statistics();
            statistics.StatitemCol.Add(new Statitem());
            Profile profile = new Profile();
            profile.Profile_Group = new Profile_Group();
            profile.Profile_Group.Profile_Group_Choice.Statistics = statistics;

            XmlElement xmlProfile = Parse(profile.ToXml());

            // name is written empty and type as "build" though neither was set, while unset ID and
            // file are left out.
            Assert.Equal("", xmlProfile.GetAttribute("name"));
            Assert.Equal("build", xmlProfile.GetAttribute("type"));
            Assert.False(xmlProfile.HasAttribute("ID"));
            Assert.False(xmlProfile.HasAttribute("file"));
            // Mandatory children are written though never assigned; Profile_Group writes no
            // element of its own, so its children sit directly under Profile.
            Assert.NotNull(xmlProfile.SelectSingleNode("Description"));
            Assert.NotNull(xmlProfile.SelectSingleNode("Version"));
            Assert.NotNull(xmlProfile.SelectSingleNode("Maintainer"));
            Assert.Null(xmlProfile.SelectSingleNode("documentation"));
            Assert.Null(xmlProfile.SelectSingleNode("Configuration"));
            Assert.Null(xmlProfile.SelectSingleNode("Profile_Group"));
            XmlNode xmlStatitem = xmlProfile.SelectSingleNode("statistics/statitem");
            Assert.False(((XmlElement)xmlStatitem).HasAttribute("ID"));
            Assert.Null(xmlStatitem.SelectSingleNode("Name"));
            Assert.Null(xmlStatitem.SelectSingleNode("Links"));
            // The new Statvalue's type is written as "1" though never set, and its unset check is
            // left out.
            Assert.Equal("1", xmlStatitem.SelectSingleNode("statvalue/type").InnerText);
            Assert.Null(xmlStatitem.SelectSingleNode("statvalue/check"));
        }

        private static XmlElement Parse(string xmlText)
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(xmlText);
            return xmlDocument.DocumentElement;
        }
    }
}
