/*
 * Loading a document through ClassFactory, and building each Signature element by its xsi:type,
 * with the error paths of loading.
 */
namespace ConfiguratorProfileLib.Tests
{
    using System;
    using System.IO;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;
    using Xunit;

    /// <summary>
    /// Loads a sample profile document from the test output folder through each ClassFactory entry
    /// point and checks the resulting tree with one shared assertion helper, which WriteTests
    /// reuses. Further tests feed inline XML to show how xsi:type picks the class for each
    /// Signature entry. They also show that an unknown root, an unknown xsi:type or an enumeration
    /// text outside the schema makes loading throw.
    /// </summary>
    public class LoadTests
    {
        /// <summary>
        /// Resolved against AppContext.BaseDirectory, so the data file must be copied into a Data
        /// folder beside the test assembly; WriteTests reads it through this field too.
        /// </summary>
        internal static readonly string ProfilesFile = Path.Combine(AppContext.BaseDirectory, "Data", "profiles.xml");

        /// <summary>
        /// Checks the tree of Data/profiles.xml, whichever way it was loaded.
        /// </summary>
        internal static void AssertProfiles(XmlObjectBase loaded)
        {
            // Assert.IsType both checks and casts, so a load that builds another root class fails
            // here first.
            ProfileSet profileSet = Assert.IsType<ProfileSet>(loaded);
            Assert.Equal(2, profileSet.ProfileCol.Count);

            Profile core = profileSet.ProfileCol[0];
            // On load, ID is collapsed the same way as in its setter, while File keeps its
            // surrounding spaces.
            Assert.Equal("core tools", core.ID);
            Assert.Equal(" profiles/core.xml ", core.File);
            Assert.Equal("Core tools", core.Name);
            Assert.Equal(Enumerations.Profile_Type.Build, core.Type);
            Profile_Group group = core.Profile_Group;
            // A Description written with xsi:nil loads as the nil flag rather than as text.
            Assert.True(group.IsNilDescription);
            Assert.Equal(Enumerations.URLType_Type.Web, group.Documentation.Type);
            Assert.Equal("User guide", group.Documentation.Description);
            Assert.Equal("http://example.org/guide", group.Documentation.PrimitiveValue);
            Assert.Equal("1.2", group.Version);
            // Name is an Element, so its text is checked through its written XML.
            Assert.Contains(">Ann Smith</name>", group.Maintainer.Name.ToXml());
            // Optional children absent from the file load as null.
            Assert.Null(group.Maintainer.Department);
            Assert.Equal("Configuration", group.Profile_Group_Choice.ChoiceSelectedElement);
            Assert.Null(group.Profile_Group_Choice.Statistics);

            Item item = Assert.Single(group.Profile_Group_Choice.Configuration.ItemCol);
            Assert.Equal("compiler", item.Id);
            Assert.Equal("required", item.Status);
            Assert.Contains(">Compiler</Name>", item.Name.ToXml());
            Assert.Null(item.InstalledBy);
            // Assert.Single requires exactly one entry and returns it, which lets the check reach
            // into nested collections.
            Assert.Equal("/opt/cc", Assert.Single(item.Links.URLCol).PrimitiveValue);
            Assert.Equal(Enumerations.URLType_Type.File, item.Links.URLCol[0].Type);
            TestA conditionTest = Assert.Single(Assert.Single(item.ConditionCol).TestCol);
            // Negate is nullable: true here, and null for the signature test below.
            Assert.True(conditionTest.Negate);
            Assert.Equal(Enumerations.TypeA.n0, conditionTest.Type);
            Assert.Equal("exists", conditionTest.Check);
            Assert.True(conditionTest.IsNilData);
            Assert.Equal(2, item.SignatureCol.Count);
            // The first Signature entry, with no xsi:type, loads as SignatureType; the second
            // loads as Condition.
            TestA signatureTest = Assert.Single(Assert.IsType<SignatureType>(item.SignatureCol[0]).TestCol);
            Assert.Null(signatureTest.Negate);
            Assert.Equal(Enumerations.TypeA.n5, signatureTest.Type);
            Assert.Equal("4.2", signatureTest.Data);
            Assert.False(signatureTest.IsNilData);
            Assert.Contains("<range min=\"4\" />", signatureTest.Value.ToXml());
            Assert.Equal(Enumerations.TypeA.n69, Assert.Single(Assert.IsType<Condition>(item.SignatureCol[1]).TestCol).Type);
            Option option = Assert.Single(item.Correction.OptionCol);
            Assert.Equal("Install", option.Description);
            Assert.Equal(2, option.ActionCol.Count);
            // Actions keep document order rather than being sorted by step: the first has step 2
            // and the second step 1.
            Assert.Equal(2, option.ActionCol[0].Step);
            Assert.Equal("apt install cc", option.ActionCol[0].PrimitiveValue);
            Assert.Equal(1, option.ActionCol[1].Step);

            Profile usage = profileSet.ProfileCol[1];
            // An attribute missing from the element loads as null.
            Assert.Null(usage.File);
            Assert.Equal(Enumerations.Profile_Type.Statistics, usage.Type);
            Assert.False(usage.Profile_Group.IsNilDescription);
            Assert.Equal("Usage counts", usage.Profile_Group.Description);
            Assert.Null(usage.Profile_Group.Documentation);
            Assert.Equal("statistics", usage.Profile_Group.Profile_Group_Choice.ChoiceSelectedElement);
            Statitem statitem = Assert.Single(usage.Profile_Group.Profile_Group_Choice.Statistics.StatitemCol);
            Assert.Equal("runs", statitem.ID);
            Assert.Contains(">Runs</Name>", statitem.Name.ToXml());
            // A collection with no entries loads empty, not null.
            Assert.Empty(statitem.ConditionCol);
            Assert.Equal(Enumerations.TypeA.n19, statitem.Statvalue.Type);
            Assert.Equal("count", statitem.Statvalue.Check);
            Assert.Null(statitem.Statvalue.Data);
        }

        [Fact]
        public void LoadsADocumentFromText()
        {
            AssertProfiles(ClassFactory.FromXml(File.ReadAllText(ProfilesFile)));
            // A profile with no content gets no Profile_Group.
            Assert.Null(((Profile)ClassFactory.FromXml("<Profile ID='empty'/>")).Profile_Group);
        }

        [Fact]
        public void LoadsADocumentFromAFileAStreamAndAnElement()
        {
            // All three entry points must give the same tree; the stream is disposed right after
            // the call, so loading must finish reading it within the call.
            AssertProfiles(ClassFactory.FromXmlFile(ProfilesFile));
            using (Stream stream = File.OpenRead(ProfilesFile))
            {
                AssertProfiles(ClassFactory.FromXmlStream(stream));
            }
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.Load(ProfilesFile);
            AssertProfiles(ClassFactory.FromXmlElement(xmlDocument.DocumentElement));
        }

        [Fact]
        public void BuildsSignaturesByTheirXsiType()
        {
            // Only the second and third Signature elements carry a type, and the prefix is i
            // rather than xsi, so the type attribute is matched by namespace.
            Item item = (Item)ClassFactory.FromXml(
                "<Item xmlns:i='http://www.w3.org/2001/XMLSchema-instance'>" +
                "<Signature><test><type>1</type><check>a</check></test></Signature>" +
                "<Signature i:type='Condition'><test><type>2</type><check>b</check></test></Signature>" +
                "<Signature i:type='Signature'><test><type>3</type><check>c</check></test></Signature>" +
                "</Item>");

            Assert.Equal(3, item.SignatureCol.Count);
            // Without xsi:type the entry becomes SignatureType; with Condition or Signature it
            // becomes that class.
            Assert.Equal("a", Assert.IsType<SignatureType>(item.SignatureCol[0]).TestCol[0].Check);
            Assert.Equal("b", Assert.IsType<Condition>(item.SignatureCol[1]).TestCol[0].Check);
            Assert.Equal(Enumerations.TypeA.n3, Assert.IsType<Signature>(item.SignatureCol[2]).TestCol[0].Type);
        }

        [Fact]
        public void RootsWithoutAClassAreRefused()
        {
            // The message names the element that has no class.
            LtException error = Assert.Throws<LtException>(() => ClassFactory.FromXml("<Unknown/>"));
            Assert.Contains("Unknown", error.Message);
            // A known root name with an unknown xsi:type is refused as well.
            Assert.Throws<LtException>(() => ClassFactory.FromXml("<Item xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xsi:type='Unknown'/>"));
        }

        [Fact]
        public void SignaturesOfAnUnknownXsiTypeAreRefused()
        {
            // Item is a known class, yet it is refused as the type of a Signature entry.
            Assert.Throws<LtException>(() => ClassFactory.FromXml(
                "<Item xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><Signature xsi:type='Item'/></Item>"));
        }

        [Fact]
        public void EnumerationTextsOutsideTheSchemaAreRefused()
        {
            // Enumeration texts are checked while loading too, and the LtInvalidValueException
            // comes out of FromXml unwrapped.
            Assert.Throws<LtInvalidValueException>(() => ClassFactory.FromXml("<test><type>18</type><check/></test>"));
            Assert.Throws<LtInvalidValueException>(() => ClassFactory.FromXml("<Profile type='Build'/>"));
        }
    }
}
