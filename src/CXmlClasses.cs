/*
 * Maps the profile XML onto objects. A ProfileSet holds Profile children, Signature and
 * SignatureType each hold a list of test items, and Statistics holds statitem entries. Each
 * Statitem carries an ID attribute, optional Name, Description and Links, a list of Condition
 * elements and one statvalue. Every class follows one pattern: both constructors set the element
 * name and then call Init, which resets each field to its default. Clone builds a fresh object
 * under the same element name and clones each child object rather than sharing it. Setters
 * normalise whitespace or rename assigned children before storing them, while the attributes on
 * each property tell the Liquid runtime how to read and write it.
 */
#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 636
#pragma warning disable 612
namespace ConfiguratorProfileLib
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Class to represent ProfileSet (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "ProfileSet", "", true, false, false)]
    public class ProfileSet : XmlCommonBase
    {
        /// <summary>
        /// Children are read and written as Profile elements. Init always assigns a new collection
        /// here, so the field is never null after construction.
        /// </summary>
        protected XmlObjectCollection<Profile> m_ProfileCol;
        /// <summary>
        /// Constructor for ProfileSet
        /// </summary>
        public ProfileSet() : base()
        {
            // This is the default tag name. The other constructor lets a parent place the same
            // type under a different tag, and Clone relies on it to keep that name.
            _elementName = "ProfileSet";
            this.Init();
        }
        /// <summary>
        /// The name given here is the tag the object is written under. Clone passes the current
        /// name through so that a renamed element stays renamed in its copy.
        /// </summary>
        public ProfileSet(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Both constructors call this after setting the element name. It replaces the collection,
        /// so any earlier children are dropped.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is bound to the child tag "Profile" with no namespace, which matches
            // the ElementInfoSeqClsCol attribute on ProfileCol.
            this.m_ProfileCol = new XmlObjectCollection<Profile>("Profile", "", 1, -1, false);
        }
        /// <summary>
        /// The new set gets the same element name and an empty collection from Init, then a clone
        /// of each Profile in order. Adding or removing profiles in one tree therefore leaves the
        /// other unchanged, and an empty set clones to an empty set.
        /// </summary>
        public override System.Object Clone()
        {
            ProfileSet theClone = new ProfileSet(this._elementName);
            foreach (Profile oItem in m_ProfileCol)
            {
                theClone.m_ProfileCol.Add(((Profile)(oItem.Clone())));
            }
            return theClone;
        }
        /// <summary>
        /// An empty string means no target namespace. Every class here returns the same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The property only has a getter, so callers add, remove or reorder Profile items through
        /// the returned collection and cannot swap the collection out.
        /// </summary>
        [ElementInfoSeqClsCol("Profile", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Profile> ProfileCol
        {
            get
            {
                return this.m_ProfileCol;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Each class here returns itself, since none of them wraps a separate object for the
        /// runtime to use.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent Signature (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "Signature", "", true, true, false)]
    public class Signature : XmlCommonBase, ISignatureType
    {
        /// <summary>
        /// These are the test children. Each is held as TestA, so Signature and SignatureType share
        /// the same item type.
        /// </summary>
        protected XmlObjectCollection<TestA> m_TestCol;
        /// <summary>
        /// Constructor for Signature
        /// </summary>
        public Signature() : base()
        {
            // This default tag differs from SignatureType's default, which is the only thing that
            // tells the two classes apart in their output.
            _elementName = "Signature";
            this.Init();
        }
        public Signature(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Like ProfileSet.Init, this resets the list, here bound to child tags named "test".
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_TestCol = new XmlObjectCollection<TestA>("test", "", 1, -1, false);
        }
        public override System.Object Clone()
        {
            // Each TestA is cloned, so the copy owns its own tests, including their value
            // elements. A signature with no tests clones to one with an empty list.
            Signature theClone = new Signature(this._elementName);
            foreach (TestA oItem in m_TestCol)
            {
                theClone.m_TestCol.Add(((TestA)(oItem.Clone())));
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// This getter is what fulfils ISignatureType.TestCol for this class.
        /// </summary>
        [ElementInfoSeqClsCol("test", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TestA> TestCol
        {
            get
            {
                return this.m_TestCol;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent SignatureType (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "SignatureType", "", true, true, false)]
    public class SignatureType : XmlCommonBase, ISignatureType
    {
        /// <summary>
        /// This class has the same shape as Signature. Code written against ISignatureType handles
        /// both alike.
        /// </summary>
        protected XmlObjectCollection<TestA> m_TestCol;
        /// <summary>
        /// Constructor for SignatureType
        /// </summary>
        public SignatureType() : base()
        {
            // The default tag is "SignatureType". Otherwise construction matches Signature step
            // for step.
            _elementName = "SignatureType";
            this.Init();
        }
        public SignatureType(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection uses the same "test" child tag as Signature, so the items read and
            // written are the same.
            this.m_TestCol = new XmlObjectCollection<TestA>("test", "", 1, -1, false);
        }
        public override System.Object Clone()
        {
            // The same deep copy as Signature.Clone: each TestA is cloned into a collection Init
            // has just emptied.
            SignatureType theClone = new SignatureType(this._elementName);
            foreach (TestA oItem in m_TestCol)
            {
                theClone.m_TestCol.Add(((TestA)(oItem.Clone())));
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Through this getter the class satisfies ISignatureType.TestCol.
        /// </summary>
        [ElementInfoSeqClsCol("test", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TestA> TestCol
        {
            get
            {
                return this.m_TestCol;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent statistics (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "statistics", "", true, false, false)]
    public class Statistics : XmlCommonBase
    {
        /// <summary>
        /// This holds the statitem children in document order.
        /// </summary>
        protected XmlObjectCollection<Statitem> m_StatitemCol;
        /// <summary>
        /// Constructor for Statistics
        /// </summary>
        public Statistics() : base()
        {
            // The tag is lowercase, unlike the class name. XML names are case-sensitive, so the
            // tag written must match this exact spelling.
            _elementName = "statistics";
            this.Init();
        }
        public Statistics(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is bound to the child tag "statitem" with no namespace.
            this.m_StatitemCol = new XmlObjectCollection<Statitem>("statitem", "", 1, -1, false);
        }
        public override System.Object Clone()
        {
            // Each Statitem is cloned in turn, and the clone of each item in turn clones its own
            // conditions and statvalue.
            Statistics theClone = new Statistics(this._elementName);
            foreach (Statitem oItem in m_StatitemCol)
            {
                theClone.m_StatitemCol.Add(((Statitem)(oItem.Clone())));
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Callers change the list of items through this getter. The collection object itself
        /// cannot be replaced.
        /// </summary>
        [ElementInfoSeqClsCol("statitem", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Statitem> StatitemCol
        {
            get
            {
                return this.m_StatitemCol;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent statitem (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "statitem", "", true, false, false)]
    public class Statitem : XmlCommonBase
    {
        /// <summary>
        /// This holds the ID attribute text after whitespace collapsing. It is null after Init and
        /// whenever the setter receives null.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// Name and Description hold untyped Element content. Both are null after Init.
        /// </summary>
        protected Element m_Name;
        protected Element m_Description;
        /// <summary>
        /// This is the optional Links child, null until one is assigned or read.
        /// </summary>
        protected LinksA m_Links;
        /// <summary>
        /// These are the Condition children. The collection comes from Init, so it exists even when
        /// it is empty.
        /// </summary>
        protected XmlObjectCollection<Condition> m_ConditionCol;
        /// <summary>
        /// This is the statvalue child. Init fills it with a new object, so a fresh Statitem
        /// already has one to fill in.
        /// </summary>
        protected Statvalue m_Statvalue;
        /// <summary>
        /// Constructor for Statitem
        /// </summary>
        public Statitem() : base()
        {
            _elementName = "statitem";
            this.Init();
        }
        public Statitem(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Both constructors call this. The optional parts are cleared, the condition list is
        /// emptied, and a new statvalue is created.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ID = null;
            this.m_Name = null;
            this.m_Description = null;
            this.m_Links = null;
            this.m_ConditionCol = new XmlObjectCollection<Condition>("Condition", "", 0, -1, false);
            // The object is created under the tag "statvalue" because the property is declared
            // with ElementInfoSeqClsMnd and its setter passes values to Throw_IfPropertyIsNull.
            this.m_Statvalue = new Statvalue("statvalue");
        }
        /// <summary>
        /// The ID string is copied directly, and sharing it is harmless because strings cannot
        /// change. Each optional child is cloned only when present, and conditions are cloned one
        /// by one.
        /// </summary>
        public override System.Object Clone()
        {
            Statitem theClone = new Statitem(this._elementName);
            theClone.m_ID = this.m_ID;
            theClone.m_Name = null;
            if (m_Name != null)
            {
                theClone.m_Name = ((Element)(this.m_Name.Clone()));
            }
            theClone.m_Description = null;
            if (m_Description != null)
            {
                theClone.m_Description = ((Element)(this.m_Description.Clone()));
            }
            theClone.m_Links = null;
            if (m_Links != null)
            {
                theClone.m_Links = ((LinksA)(this.m_Links.Clone()));
            }
            foreach (Condition oItem in m_ConditionCol)
            {
                theClone.m_ConditionCol.Add(((Condition)(oItem.Clone())));
            }
            // The statvalue that Init made for the clone is discarded. It is replaced with a copy
            // of this item's statvalue, or left null if this item has none.
            theClone.m_Statvalue = null;
            if (m_Statvalue != null)
            {
                theClone.m_Statvalue = ((Statvalue)(this.m_Statvalue.Clone()));
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Property for the attribute ID (namespace = , no target)
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ID", "", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // A null value clears the ID without going through Collapse.
                if (value == null)
                {
                    this.m_ID = null;
                    return;
                }
                // Collapse trims both ends and turns each run of whitespace into one space. For
                // example, "  abc   12 " becomes "abc 12".
                value = WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        /// <summary>
        /// Property for the element space  (namespace = ##any , targetNS= )
        /// </summary>
        [ElementInfoSeqUntpdOpt("Name", "", "##any", "")]
        public Element Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                // Only a non-null element is checked. Its namespace is compared with "##any", the
                // XML Schema wildcard that admits any namespace. A null value skips the check and
                // clears the field.
                if (value != null)
                {
                    XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
                }
                this.m_Name = value;
            }
        }
        /// <summary>
        /// Property for the element space  (namespace = ##any , targetNS= )
        /// </summary>
        [ElementInfoSeqUntpdOpt("Description", "", "##any", "")]
        public Element Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                // This applies the same wildcard check as Name. Assigning null removes the
                // description.
                if (value != null)
                {
                    XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
                }
                this.m_Description = value;
            }
        }
        [ElementInfoSeqClsOpt("Links", "", XmlObjectBase.XmlElementType.Element, typeof(LinksA))]
        public LinksA Links
        {
            get
            {
                return this.m_Links;
            }
            set
            {
                // A null value removes Links without renaming anything.
                if (value == null)
                {
                    this.m_Links = null;
                    return;
                }
                // The assigned object is renamed to "Links", so it is written under that tag
                // whatever name it was built with. The object is stored by reference, so the
                // caller's instance is renamed as well.
                this.SetElementName(value, "Links");
                this.m_Links = value;
            }
        }
        /// <summary>
        /// Conditions are managed through the returned collection. Clone copies each one, so items
        /// added here do not appear in earlier copies.
        /// </summary>
        [ElementInfoSeqClsCol("Condition", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Condition> ConditionCol
        {
            get
            {
                return this.m_ConditionCol;
            }
        }
        [ElementInfoSeqClsMnd("statvalue", "", XmlObjectBase.XmlElementType.Element, typeof(Statvalue), true)]
        public Statvalue Statvalue
        {
            get
            {
                return this.m_Statvalue;
            }
            set
            {
                // The value goes to Throw_IfPropertyIsNull before anything is stored, which ties
                // this setter to the mandatory statvalue element.
                this.Throw_IfPropertyIsNull(value, "statvalue");
                if (value != null)
                {
                    // As with Links, the assigned object is renamed to "statvalue" and then stored
                    // by reference.
                    this.SetElementName(value, "statvalue");
                }
                this.m_Statvalue = value;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent statvalue (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "statvalue", "", true, false, false)]
    public class Statvalue : XmlCommonBase
    {
        /// <summary>
        /// The enum field starts as TypeA.n1, because a value type cannot be null. It is converted
        /// to and from text by the TypeAFromString and TypeAToString methods named in the property
        /// attribute.
        /// </summary>
        protected Enumerations.TypeA m_Type;
        /// <summary>
        /// This is the optional check text, null after Init.
        /// </summary>
        protected string m_Check;
        /// <summary>
        /// This is untyped data content, null after Init.
        /// </summary>
        protected Element m_Data;
        /// <summary>
        /// Constructor for Statvalue
        /// </summary>
        public Statvalue() : base()
        {
            _elementName = "statvalue";
            this.Init();
        }
        public Statvalue(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Type = Enumerations.TypeA.n1;
            this.m_Check = null;
            this.m_Data = null;
        }
        public override System.Object Clone()
        {
            // The enum and string are copied directly. Only the Data element is cloned, and only
            // when present.
            Statvalue theClone = new Statvalue(this._elementName);
            theClone.m_Type = this.m_Type;
            theClone.m_Check = this.m_Check;
            theClone.m_Data = null;
            if (m_Data != null)
            {
                theClone.m_Data = ((Element)(this.m_Data.Clone()));
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Any TypeA value is stored without checks.
        /// </summary>
        [ElementInfoSeqEnumMnd("type", "", null, typeof(Enumerations), "TypeAFromString", "TypeAToString", null)]
        public Enumerations.TypeA Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }
        [ElementInfoSeqPrimOpt("check", "", true, null, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string Check
        {
            get
            {
                return this.m_Check;
            }
            set
            {
                // A null value clears Check and skips whitespace handling.
                if (value == null)
                {
                    this.m_Check = null;
                    return;
                }
                // Preserve leaves the text as given, so "  a  b " is stored with all its spaces.
                value = WhitespaceUtils.Preserve(value);
                this.m_Check = value;
            }
        }
        /// <summary>
        /// Property for the element space  (namespace = ##any , targetNS= )
        /// </summary>
        [ElementInfoSeqUntpdOpt("data", "", "##any", "")]
        public Element Data
        {
            get
            {
                return this.m_Data;
            }
            set
            {
                // This applies the same "##any" namespace check as the other untyped elements. A
                // null value skips the check and clears Data.
                if (value != null)
                {
                    XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
                }
                this.m_Data = value;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent test (2)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "test", "", true, false, false)]
    public class Test : XmlCommonBase
    {
        /// <summary>
        /// The nullable type lets negate be unset, which is distinct from false.
        /// </summary>
        protected bool? m_Negate;
        protected Enumerations.TypeA m_Type;
        protected string m_Check;
        protected string m_Data;
        /// <summary>
        /// This is the nil flag for the data element, linked to it by the "IsNilData" name in the
        /// Data property's attribute. Assigning Data resets it.
        /// </summary>
        protected bool m_IsNilData;
        /// <summary>
        /// This is untyped value content, null after Init.
        /// </summary>
        protected Element m_Value;
        /// <summary>
        /// Constructor for Test
        /// </summary>
        public Test() : base()
        {
            _elementName = "test";
            this.Init();
        }
        public Test(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Negate = default(System.Nullable<bool>);
            this.m_Type = Enumerations.TypeA.n1;
            // Check starts as an empty string, whereas Data and Value start null.
            this.m_Check = "";
            this.m_Data = null;
            this.m_IsNilData = false;
            this.m_Value = null;
        }
        /// <summary>
        /// Every scalar field is copied, including the nil flag. Only the Value element is cloned,
        /// and only when present.
        /// </summary>
        public override System.Object Clone()
        {
            Test theClone = new Test(this._elementName);
            theClone.m_Negate = this.m_Negate;
            theClone.m_Type = this.m_Type;
            theClone.m_Check = this.m_Check;
            theClone.m_Data = this.m_Data;
            theClone.m_IsNilData = this.m_IsNilData;
            theClone.m_Value = null;
            if (m_Value != null)
            {
                theClone.m_Value = ((Element)(this.m_Value.Clone()));
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Property for the attribute negate (namespace = , no target)
        /// </summary>
        [AttributeInfoPrimitiveAttribute("negate", "", true, Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public bool? Negate
        {
            get
            {
                return this.m_Negate;
            }
            set
            {
                // An empty nullable is stored as default(bool?), which is the unset state. Both
                // true and false are kept as given.
                if (value.HasValue==false)
                {
                    this.m_Negate = default(System.Nullable<bool>);
                    return;
                }
                this.m_Negate = value;
            }
        }
        [ElementInfoAllEnumMnd("type", "", null, typeof(Enumerations), "TypeAFromString", "TypeAToString", null)]
        public Enumerations.TypeA Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                // Any TypeA value is accepted. The default from Init is TypeA.n1.
                this.m_Type = value;
            }
        }
        [ElementInfoAllPrimMnd("check", "", null, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string Check
        {
            get
            {
                return this.m_Check;
            }
            set
            {
                // The text passes through Preserve, so leading and trailing spaces survive. " x "
                // stays " x ".
                value = WhitespaceUtils.Preserve(value);
                this.m_Check = value;
            }
        }
        [ElementInfoAllPrimOpt("data", "", true, "IsNilData", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string Data
        {
            get
            {
                return this.m_Data;
            }
            set
            {
                // A null value stores null directly, while other text goes through Preserve first.
                if (value == null)
                {
                    this.m_Data = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_Data = value;
                }
                // Any assignment to Data, null included, clears IsNilData. If both are needed, set
                // IsNilData after Data: Data = "x" then IsNilData = true leaves the flag on, but
                // the reverse order turns it off.
                this.m_IsNilData = false;
            }
        }
        /// <summary>
        /// Setting this flag leaves Data untouched, so both can hold values at once.
        /// </summary>
        public bool IsNilData
        {
            get
            {
                return this.m_IsNilData;
            }
            set
            {
                this.m_IsNilData = value;
            }
        }
        /// <summary>
        /// Property for the element space  (namespace = ##any , targetNS= )
        /// </summary>
        [ElementInfoAllUntpdOpt("value", "", "##any", "")]
        public Element Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // This is the usual "##any" namespace check, and it is skipped for null.
                if (value != null)
                {
                    XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
                }
                this.m_Value = value;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent test (2)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "test", "", true, false, false)]
    public class TestA : XmlCommonBase
    {
        /// <summary>
        /// TestA has the same fields and defaults as Test. It is the item type that the Signature
        /// and SignatureType collections hold and clone.
        /// </summary>
        protected bool? m_Negate;
        protected Enumerations.TypeA m_Type;
        protected string m_Check;
        protected string m_Data;
        protected bool m_IsNilData;
        protected Element m_Value;
        /// <summary>
        /// Constructor for TestA
        /// </summary>
        public TestA() : base()
        {
            // The default tag is "test", the same as Test, so either class reads and writes the
            // same element.
            _elementName = "test";
            this.Init();
        }
        public TestA(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Negate = default(System.Nullable<bool>);
            this.m_Type = Enumerations.TypeA.n1;
            // As in Test, Check starts as an empty string while Data and Value start null.
            this.m_Check = "";
            this.m_Data = null;
            this.m_IsNilData = false;
            this.m_Value = null;
        }
        public override System.Object Clone()
        {
            // The scalar fields and the nil flag are copied, and Value is cloned only when
            // present. Signature.Clone relies on this for every item in its list.
            TestA theClone = new TestA(this._elementName);
            theClone.m_Negate = this.m_Negate;
            theClone.m_Type = this.m_Type;
            theClone.m_Check = this.m_Check;
            theClone.m_Data = this.m_Data;
            theClone.m_IsNilData = this.m_IsNilData;
            theClone.m_Value = null;
            if (m_Value != null)
            {
                theClone.m_Value = ((Element)(this.m_Value.Clone()));
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Property for the attribute negate (namespace = , no target)
        /// </summary>
        [AttributeInfoPrimitiveAttribute("negate", "", true, Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public bool? Negate
        {
            get
            {
                return this.m_Negate;
            }
            set
            {
                // An empty nullable means negate is unset. Any true or false is stored as given.
                if (value.HasValue==false)
                {
                    this.m_Negate = default(System.Nullable<bool>);
                    return;
                }
                this.m_Negate = value;
            }
        }
        [ElementInfoAllEnumMnd("type", "", null, typeof(Enumerations), "TypeAFromString", "TypeAToString", null)]
        public Enumerations.TypeA Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }
        [ElementInfoAllPrimMnd("check", "", null, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string Check
        {
            get
            {
                return this.m_Check;
            }
            set
            {
                // Preserve keeps all whitespace in the check text.
                value = WhitespaceUtils.Preserve(value);
                this.m_Check = value;
            }
        }
        [ElementInfoAllPrimOpt("data", "", true, "IsNilData", Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string Data
        {
            get
            {
                return this.m_Data;
            }
            set
            {
                // A null value is stored directly, and other text goes through Preserve.
                if (value == null)
                {
                    this.m_Data = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_Data = value;
                }
                // As in Test, assigning Data always clears the nil flag, so IsNilData must be set
                // afterwards to stick.
                this.m_IsNilData = false;
            }
        }
        public bool IsNilData
        {
            get
            {
                return this.m_IsNilData;
            }
            set
            {
                // This flag is independent of Data, and changing it does not alter the stored data
                // text.
                this.m_IsNilData = value;
            }
        }
        /// <summary>
        /// Property for the element space  (namespace = ##any , targetNS= )
        /// </summary>
        [ElementInfoAllUntpdOpt("value", "", "##any", "")]
        public Element Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                if (value != null)
                {
                    // This checks the namespace against the "##any" wildcard. A null value skips
                    // the check.
                    XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
                }
                this.m_Value = value;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent type (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "type", "", true, false, false)]
    public class Type : XmlCommonBase
    {
        /// <summary>
        /// This is the element's integer text content, 0 after Init.
        /// </summary>
        protected int _primitiveValue;
        /// <summary>
        /// Constructor for Type
        /// </summary>
        public Type() : base()
        {
            _elementName = "type";
            this.Init();
        }
        public Type(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this._primitiveValue = 0;
        }
        public override System.Object Clone()
        {
                                                // The clone keeps this object's element name and
                                                // copies the integer value. There is nothing else to
                                                // copy.
                                                return new Type(this._elementName){
                _primitiveValue=this._primitiveValue
            };
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// get/set the value of the primitive mix type 
        /// </summary>
        [PrimitiveValueInfoAttribute( Conversions.ConversionType.Int, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Any int is stored without a range check.
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Class to represent URLType (0)
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Element, "URLType", "", true, false, false)]
    public class URLType : XmlCommonBase
    {
        /// <summary>
        /// This is the type attribute. It starts as URLType_Type.File and is converted to and from
        /// text by the methods named in its property attribute.
        /// </summary>
        protected Enumerations.URLType_Type m_Type;
        /// <summary>
        /// This is the description attribute text, null after Init.
        /// </summary>
        protected string m_Description;
        /// <summary>
        /// This is the element's text content. It starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Constructor for URLType
        /// </summary>
        public URLType() : base()
        {
            _elementName = "URLType";
            this.Init();
        }
        public URLType(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Type = Enumerations.URLType_Type.File;
            this.m_Description = null;
            this._primitiveValue = "";
        }
        public override System.Object Clone()
        {
                                                // All three fields are an enum or immutable strings,
                                                // so copying them with the element name gives a full
                                                // independent copy.
                                                return new URLType(this._elementName){
                m_Type=this.m_Type, 
                m_Description=this.m_Description,
                _primitiveValue=this._primitiveValue
            };
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Property for the attribute type (namespace = , no target)
        /// </summary>
        [AttributeInfoEnum("type", "", typeof(Enumerations), "URLType_TypeFromString", "URLType_TypeToString", null)]
        public Enumerations.URLType_Type Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                // Any URLType_Type value is accepted. The default from Init is File.
                this.m_Type = value;
            }
        }
        /// <summary>
        /// Property for the attribute description (namespace = , no target)
        /// </summary>
        [AttributeInfoPrimitiveAttribute("description", "", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                // A null value clears the description without going through Preserve.
                if (value == null)
                {
                    this.m_Description = null;
                    return;
                }
                // Preserve keeps the description's spacing exactly as given.
                value = WhitespaceUtils.Preserve(value);
                this.m_Description = value;
            }
        }
        /// <summary>
        /// get/set the value of the primitive mix type 
        /// </summary>
        [PrimitiveValueInfoAttribute( Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapse trims the ends and merges inner whitespace runs, so " a  b " is stored
                // as "a b".
                value = WhitespaceUtils.Collapse(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Returns the prefered namespace for this class (""), note you can override this property
        /// to set a new default prefered namespace. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 1570
#pragma warning restore 636
#pragma warning restore 612
