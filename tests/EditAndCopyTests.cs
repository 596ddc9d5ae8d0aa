/*
 * Building and editing a document in code through the generated classes, deep copies, and the
 * enumeration texts, with the setter rules they rest on.
 */
namespace ConfiguratorProfileLib.Tests
{
    using LiquidTechnologies.Runtime.Net40;
    using Xunit;

    /// <summary>
    /// Exercises the generated object model in memory: a shared builder assembles a one-profile
    /// ProfileSet, and the tests check constructor defaults, setter whitespace handling, renaming
    /// of assigned children, the single-branch choice, null refusal on mandatory children, deep
    /// cloning and enumeration text conversion. Element names are read back by serialising an
    /// object with ToXml and parsing the root, so several checks also depend on ToXml. Each test
    /// builds its own objects, so no test sees another's changes.
    /// </summary>
    public class EditAndCopyTests
    {
        /// <summary>
        /// Builds ProfileSet, Profile, Profile_Group, choice Configuration, Item, Signature and
        /// TestA from the inside out, leaving Maintainer, Type and other members unset so tests can
        /// see what the constructors supply. Each call returns a fresh tree, so tests that mutate
        /// it stay independent.
        /// </summary>
        private static ProfileSet BuildProfileSet()
        {
            Item item = new Item();
            item.Id = "compiler";
            item.Status = "required";
            item.Name = new Element("Name");
            TestA test = new TestA();
            test.Type = Enumerations.TypeA.n0;
            test.Check = "exists";
            Signature signature = new Signature();
            signature.TestCol.Add(test);
            item.SignatureCol.Add(signature);
            Configuration configuration = new Configuration();
            configuration.ItemCol.Add(item);
            Profile profile = new Profile();
            profile.ID = "core";
            profile.Profile_Group = new Profile_Group();
            profile.Profile_Group.Version = "1.2";
            // Profile_Group_Choice is read straight after Profile_Group is assigned, so this
            // relies on the Profile_Group constructor having created it.
            profile.Profile_Group.Profile_Group_Choice.Configuration = configuration;
            ProfileSet profileSet = new ProfileSet();
            profileSet.ProfileCol.Add(profile);
            return profileSet;
        }

        [Fact]
        public void BuildsADocumentInCode()
        {
            ProfileSet profileSet = BuildProfileSet();

            Profile profile = profileSet.ProfileCol[0];
            Assert.Equal("core", profile.ID);
            // Type was never set, so this checks the value the Profile constructor gives it.
            Assert.Equal(Enumerations.Profile_Type.Build, profile.Type);
            // Maintainer was never assigned either; the expected name shows Profile_Group starts
            // with a child already named for its slot.
            Assert.Equal("Maintainer", ElementNameOf(profile.Profile_Group.Maintainer));
            Item item = profile.Profile_Group.Profile_Group_Choice.Configuration.ItemCol[0];
            Assert.Equal("compiler", item.Id);
            // An Element built from a name alone is expected to have an empty namespace, not null.
            Assert.Equal("", item.Name.Namespace);
            Assert.Equal(Enumerations.TypeA.n0, item.SignatureCol[0].TestCol[0].Type);
        }

        [Fact]
        public void SettersApplyTheirWhitespaceRule()
        {
            Profile profile = new Profile();
            profile.ID = "  core\t tools \n";
            profile.File = " a  b ";
            profile.Url = null;

            // ID collapses whitespace: the leading and trailing runs go and the inner run of
            // space, tab and newline becomes one space, giving "core tools"; File keeps its text
            // exactly.
            Assert.Equal("core tools", profile.ID);
            Assert.Equal(" a  b ", profile.File);
            // Assigning null to Url is expected not to throw and to read back as null.
            Assert.Null(profile.Url);
        }

        [Fact]
        public void AssignedChildrenAreRenamed()
        {
            Item item = new Item();
            item.Links = new Links("Other");
            Profile_Group group = new Profile_Group();
            group.Maintainer = new Person("Boss");
            group.Documentation = new URLType();
            Statitem statitem = new Statitem();
            statitem.Statvalue = new Statvalue("value");

            // Each child was built under another name or a default one, and each setter renames it
            // to its own slot's element name in that slot's casing.
            Assert.Equal("Links", ElementNameOf(item.Links));
            Assert.Equal("Maintainer", ElementNameOf(group.Maintainer));
            Assert.Equal("documentation", ElementNameOf(group.Documentation));
            Assert.Equal("statvalue", ElementNameOf(statitem.Statvalue));
        }

        [Fact]
        public void ChoiceHoldsOneBranch()
        {
            Profile_Group_Choice choice = new Profile_Group_Choice();
            // A fresh choice reports an empty string, not null, when no branch is selected.
            Assert.Equal("", choice.ChoiceSelectedElement);

            choice.Configuration = new Configuration("Other");
            // Setting a branch also renames the child to the branch's element name.
            Assert.Equal("Configuration", choice.ChoiceSelectedElement);
            Assert.Equal("Configuration", ElementNameOf(choice.Configuration));

            choice.Statistics = new Statistics();
            // Selecting another branch clears the earlier one, so at most one branch is held.
            Assert.Null(choice.Configuration);
            Assert.Equal("statistics", choice.ChoiceSelectedElement);

            // Unlike the mandatory children tested below, a choice branch may be set to null,
            // which returns the choice to no selection.
            choice.Statistics = null;
            Assert.Null(choice.Statistics);
            Assert.Equal("", choice.ChoiceSelectedElement);
        }

        [Fact]
        public void MandatoryChildrenRefuseNull()
        {
            Profile_Group group = new Profile_Group();
            Statitem statitem = new Statitem();

            LtException error = Assert.Throws<LtException>(() => group.Maintainer = null);
            // The message names the property that refused the null.
            Assert.Contains("Maintainer", error.Message);
            Assert.Throws<LtException>(() => group.Profile_Group_Choice = null);
            Assert.Throws<LtException>(() => statitem.Statvalue = null);
            // The refused assignment leaves the earlier Maintainer in place.
            Assert.NotNull(group.Maintainer);
        }

        [Fact]
        public void CloneSharesNothingMutable()
        {
            ProfileSet source = BuildProfileSet();
            // Set before cloning so the copy can be checked to carry the nil flag.
            source.ProfileCol[0].Profile_Group.IsNilDescription = true;

            // Everything after this mutates only the copy; the asserts then check the source is
            // unchanged.
            ProfileSet copy = (ProfileSet)source.Clone();
            Profile copyProfile = copy.ProfileCol[0];
            Item copyItem = copyProfile.Profile_Group.Profile_Group_Choice.Configuration.ItemCol[0];
            copyProfile.ID = "changed";
            copyProfile.Profile_Group.Maintainer.Name = new Element("name");
            // SignatureCol accepts a Condition as well as a Signature; adding one to the copy must
            // not grow the source's list.
            copyItem.SignatureCol.Add(new Condition());
            copyItem.SignatureCol[0].TestCol[0].Check = "changed";
            copy.ProfileCol.Add(new Profile());

            Profile sourceProfile = source.ProfileCol[0];
            Item sourceItem = sourceProfile.Profile_Group.Profile_Group_Choice.Configuration.ItemCol[0];
            Assert.Single(source.ProfileCol);
            Assert.Equal("core", sourceProfile.ID);
            Assert.Null(sourceProfile.Profile_Group.Maintainer.Name);
            Assert.Single(sourceItem.SignatureCol);
            Assert.Equal("exists", sourceItem.SignatureCol[0].TestCol[0].Check);
            // Even an Element that was never modified is a distinct object in the copy.
            Assert.NotSame(sourceItem.Name, copyItem.Name);
            // The copy keeps the runtime subtype of each Signature entry.
            Assert.IsType<Signature>(copyItem.SignatureCol[0]);
            Assert.True(copyProfile.Profile_Group.IsNilDescription);
            // The choice selection and the Maintainer's element name carry over into the copy.
            Assert.Equal("Configuration", copyProfile.Profile_Group.Profile_Group_Choice.ChoiceSelectedElement);
            Assert.Equal("Maintainer", ElementNameOf(copyProfile.Profile_Group.Maintainer));
        }

        [Fact]
        public void EnumerationTextsConvertBothWays()
        {
            Assert.Equal("0", Enumerations.TypeAToString(Enumerations.TypeA.n0));
            // Parsing trims surrounding whitespace, so " 27\n" is accepted.
            Assert.Equal(Enumerations.TypeA.n27, Enumerations.TypeAFromString(" 27\n"));
            Assert.Equal(66, Enumerations.TypeANames().Count);
            // The name list has a fixed order in which "0" sits at index 9.
            Assert.Equal("0", Enumerations.TypeANames()[9]);
            // Whitespace is trimmed but case must match: " build " is accepted, while "Build" is
            // refused in the next test.
            Assert.Equal(Enumerations.Profile_Type.Build, Enumerations.Profile_TypeFromString(" build "));
            Assert.Equal("prerequisites", Enumerations.Profile_TypeToString(Enumerations.Profile_Type.Prerequisites));
            // A round trip through the text form gives back the same value.
            Assert.Equal(Enumerations.URLType_Type.Email, Enumerations.URLType_TypeFromString(Enumerations.URLType_TypeToString(Enumerations.URLType_Type.Email)));
        }

        [Fact]
        public void UnknownEnumerationTextsAreRefused()
        {
            Assert.Throws<LtInvalidValueException>(() => Enumerations.TypeAFromString("18"));
            Assert.Throws<LtInvalidValueException>(() => Enumerations.Profile_TypeFromString("Build"));
            Assert.Throws<LtInvalidValueException>(() => Enumerations.URLType_TypeFromString("Web"));
            // Converting to text also throws for a value with no listed text, such as a cast 99.
            Assert.Throws<LtInvalidValueException>(() => Enumerations.TypeAToString((Enumerations.TypeA)99));
        }

        /// <summary>
        /// The element name an object is written under: the name of the root element of its XML.
        /// </summary>
        private static string ElementNameOf(LiquidTechnologies.Runtime.Net40.XmlObjectBase xmlObject)
        {
            System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
            // Goes through ToXml and an XmlDocument, so the name returned is the one actually
            // written.
            xmlDocument.LoadXml(xmlObject.ToXml());
            return xmlDocument.DocumentElement.LocalName;
        }
    }
}
