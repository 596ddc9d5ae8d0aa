/*
 * Declares the generated classes for individual profile elements, all deriving from one shared
 * base and bound to the empty namespace that ClassFactory's tables use. A constructor sets the
 * element name, then Init touches Registration's field so runtime setup has run, and creates
 * default values and child collections. ClassFactory.FromXmlElement then has the object fill these
 * from an element. Clone copies values and clones each child under the same element name.
 */
namespace ConfiguratorProfileLib {
    
    
    /// <summary>
    /// Common base between the runtime's generated-class type and the element classes here; it adds
    /// no members.
    /// </summary>
    public abstract class XmlCommonBase : LiquidTechnologies.Runtime.Net40.XmlGeneratedClass {
        
        protected XmlCommonBase() {
        }
    }
    
    /// <summary>
    /// Binds the 'action' element, holding a text value and an integer step that defaults to 1.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NoGroup, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NoValue, "action", "", true, false, false)]
    public class Action : ConfiguratorProfileLib.XmlCommonBase {
        
        /// <summary>
        /// Nullable, so a cleared step can be told apart from the default 1 that Init sets.
        /// </summary>
        protected System.Nullable<int> m_Step;
        
        protected string _primitiveValue;

        public Action() {
            _elementName = "action";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same class read or write under another element name; Clone uses it to keep the
        /// name.
        /// </summary>
        public Action(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Touching Registration's field forces its one-time setup before this object is used;
            // the value written does not matter.
            Registration.iRegistrationIndicator = 0;
            // Parses the text '1' under the collapse rule, giving 1, the same default the step
            // attribute's metadata declares.
            m_Step = new System.Nullable<int>(LiquidTechnologies.Runtime.Net40.Conversions.i4FromString("1", LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse));
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Both fields are a nullable int and an immutable string, so the copy shares nothing
        /// mutable with the source.
        /// </summary>
        public override object Clone() {
            ConfiguratorProfileLib.Action obj = new ConfiguratorProfileLib.Action(_elementName);
            obj.m_Step = m_Step;
            obj._primitiveValue = _primitiveValue;
            return obj;
        }
        
        /// <summary>
        /// Empty, like Namespace below, matching the empty-namespace key in ClassFactory's maps.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("step", "", true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.I4, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "1")]
        public System.Nullable<int> Step {
            get {
                return m_Step;
            }
            set {
                // A null clears the step rather than restoring the default 1.
                if ((value.HasValue == false)) {
                    m_Step = new System.Nullable<int>();
                    return;
                }
                m_Step = value;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The text passes through the preserve rule, so its whitespace is kept as given,
                // unlike the collapsed enum texts.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself, so code holding it through an interface can reach it as an
        /// XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Binds 'Condition', a list of test children; it implements ISignatureType, so the cast in
    /// ClassFactory.ISignatureTypeCreateObject keeps it.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NoGroup, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NoValue, "Condition", "", true, true, false)]
    public class Condition : ConfiguratorProfileLib.XmlCommonBase, ConfiguratorProfileLib.ISignatureType {
        
        /// <summary>
        /// Created by Init with a minimum of 1, so a Condition expects at least one test element;
        /// its items are TestA objects.
        /// </summary>
        protected ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.TestA> m_TestCol;
        
        public Condition() {
            _elementName = "Condition";
            this.Init();
        }
        
        public Condition(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_TestCol = new ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.TestA>("test", "", 1, -1, false);
        }
        
        /// <summary>
        /// Clones each TestA and adds the copy, so editing a cloned condition's list leaves the
        /// source list unchanged.
        /// </summary>
        public override object Clone() {
            ConfiguratorProfileLib.Condition obj = new ConfiguratorProfileLib.Condition(_elementName);
            foreach (ConfiguratorProfileLib.TestA xmlObj in m_TestCol) {
                obj.m_TestCol.Add(((ConfiguratorProfileLib.TestA)(xmlObj.Clone())));
            }
            return obj;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Read-only: callers change tests through the collection and cannot replace it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("test", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NoValue)]
        public ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.TestA> TestCol {
            get {
                return m_TestCol;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Binds 'Configuration', at least one Item element, with the same Init and Clone pattern as
    /// Condition.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NoGroup, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NoValue, "Configuration", "", true, false, false)]
    public class Configuration : ConfiguratorProfileLib.XmlCommonBase {
        
        protected ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.Item> m_ItemCol;

        public Configuration() {
            _elementName = "Configuration";
            this.Init();
        }
        
        public Configuration(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_ItemCol = new ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.Item>("Item", "", 1, -1, false);
        }
        
        /// <summary>
        /// Each Item goes through its own Clone before being added to the new list.
        /// </summary>
        public override object Clone() {
            ConfiguratorProfileLib.Configuration obj = new ConfiguratorProfileLib.Configuration(_elementName);
            foreach (ConfiguratorProfileLib.Item xmlObj in m_ItemCol) {
                obj.m_ItemCol.Add(((ConfiguratorProfileLib.Item)(xmlObj.Clone())));
            }
            return obj;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Item", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NoValue)]
        public ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.Item> ItemCol {
            get {
                return m_ItemCol;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Binds 'Correction', at least one 'option' element, held as Option objects.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NoGroup, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NoValue, "Correction", "", true, false, false)]
    public class Correction : ConfiguratorProfileLib.XmlCommonBase {
        
        protected ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.Option> m_OptionCol;

        public Correction() {
            _elementName = "Correction";
            this.Init();
        }
        
        public Correction(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_OptionCol = new ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.Option>("option", "", 1, -1, false);
        }
        
        /// <summary>
        /// Each Option goes through its own Clone before being added, and the copy keeps this
        /// element name.
        /// </summary>
        public override object Clone() {
            ConfiguratorProfileLib.Correction obj = new ConfiguratorProfileLib.Correction(_elementName);
            foreach (ConfiguratorProfileLib.Option xmlObj in m_OptionCol) {
                obj.m_OptionCol.Add(((ConfiguratorProfileLib.Option)(xmlObj.Clone())));
            }
            return obj;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("option", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NoValue)]
        public ConfiguratorProfileLib.XmlObjectCollection<ConfiguratorProfileLib.Option> OptionCol {
            get {
                return m_OptionCol;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
