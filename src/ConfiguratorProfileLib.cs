/*
 * Maps elements of profile-configuration XML documents to generated classes, converts the schema's
 * enumerated values to and from their XML text, and prepares the Liquid XML runtime before any
 * object is used. Loading starts in ClassFactory: the FromXml, FromXmlFile and FromXmlStream
 * overloads parse the input into a document and hand its root element to FromXmlElement, which
 * picks a class from a static name map and lets that object read the element. Elements typed
 * through the ISignatureType interface are built separately by ISignatureTypeCreateObject from a
 * smaller map. Registration runs once, when its static field is first touched, which every
 * generated class's Init does.
 */
namespace ConfiguratorProfileLib {
    
    
    /// <summary>
    /// Holds two lookup tables, from namespace URI to a table of type name to class, and the entry
    /// points that turn XML text, files, streams or elements into generated objects. The static
    /// constructor fills both tables once, and they are only read afterwards.
    /// </summary>
    public static class ClassFactory {
        
        /// <summary>
        /// Namespace-keyed table used only by ISignatureTypeCreateObject; it lists just the three
        /// classes that may stand in for an ISignatureType element, so a type name outside these
        /// three does not produce an ISignatureType from this factory.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> _ISignatureTypeMap;
        
        /// <summary>
        /// Table consulted by FromXmlElement; its single key is the empty namespace, matching the
        /// empty Namespace and TargetNamespace returned by the generated element classes.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> _nsMap;
        
        /// <summary>
        /// Builds both tables before ClassFactory is first used. Keys are the same names the
        /// classes use as their element names, so their casing differs: Action is 'action' and
        /// Option is 'option', while Condition is 'Condition' and Item is 'Item'.
        /// </summary>
        static ClassFactory() {
            _nsMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();
            // One local holds each inner table in turn; it is pointed at a fresh dictionary before
            // the second table is filled, so the two maps never share an instance.
            System.Collections.Generic.Dictionary<string, System.Type> typeMap = new System.Collections.Generic.Dictionary<string, System.Type>();
            typeMap.Add("action", typeof(ConfiguratorProfileLib.Action));
            typeMap.Add("Condition", typeof(ConfiguratorProfileLib.Condition));
            typeMap.Add("Configuration", typeof(ConfiguratorProfileLib.Configuration));
            typeMap.Add("Correction", typeof(ConfiguratorProfileLib.Correction));
            typeMap.Add("Item", typeof(ConfiguratorProfileLib.Item));
            typeMap.Add("Links", typeof(ConfiguratorProfileLib.Links));
            typeMap.Add("option", typeof(ConfiguratorProfileLib.Option));
            typeMap.Add("person", typeof(ConfiguratorProfileLib.Person));
            typeMap.Add("Profile", typeof(ConfiguratorProfileLib.Profile));
            typeMap.Add("Profile_Group", typeof(ConfiguratorProfileLib.Profile_Group));
            typeMap.Add("Profile_Group_Choice", typeof(ConfiguratorProfileLib.Profile_Group_Choice));
            typeMap.Add("ProfileSet", typeof(ConfiguratorProfileLib.ProfileSet));
            typeMap.Add("Signature", typeof(ConfiguratorProfileLib.Signature));
            typeMap.Add("SignatureType", typeof(ConfiguratorProfileLib.SignatureType));
            typeMap.Add("statistics", typeof(ConfiguratorProfileLib.Statistics));
            // Dictionary.Add throws on a repeated key, so adding a duplicate name to this list
            // would fail the type initializer and make every ClassFactory call throw.
            typeMap.Add("statitem", typeof(ConfiguratorProfileLib.Statitem));
            typeMap.Add("statvalue", typeof(ConfiguratorProfileLib.Statvalue));
            typeMap.Add("test", typeof(ConfiguratorProfileLib.Test));
            // The key 'type' maps to this namespace's Type class; inside this namespace an
            // unqualified Type would mean that class, which is why the map's value type is written
            // as System.Type.
            typeMap.Add("type", typeof(ConfiguratorProfileLib.Type));
            typeMap.Add("URLType", typeof(ConfiguratorProfileLib.URLType));
            _nsMap.Add("", typeMap);
            _ISignatureTypeMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>>();
            typeMap = new System.Collections.Generic.Dictionary<string, System.Type>();
            // SignatureType, Condition and Signature are also in _nsMap, but
            // ISignatureTypeCreateObject never consults _nsMap, so listing them here is what lets
            // it build them.
            typeMap.Add("SignatureType", typeof(ConfiguratorProfileLib.SignatureType));
            typeMap.Add("Condition", typeof(ConfiguratorProfileLib.Condition));
            typeMap.Add("Signature", typeof(ConfiguratorProfileLib.Signature));
            _ISignatureTypeMap.Add("", typeMap);
        }
        
        /// <summary>
        /// Parses a whole document held in a string using the runtime's shared default context,
        /// whose settings Registration adjusts.
        /// </summary>
        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXml(string xmlIn) {
            return ConfiguratorProfileLib.ClassFactory.FromXml(xmlIn, LiquidTechnologies.Runtime.Net40.SerializationContext.Default);
        }
        
        /// <summary>
        /// Only the document's root element is passed on, so the root alone decides the returned
        /// object's class; a root that maps to no class makes FromXmlElement throw.
        /// </summary>
        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXml(string xmlIn, LiquidTechnologies.Runtime.Net40.SerializationContext context) {
            return ConfiguratorProfileLib.ClassFactory.FromXmlElement(LiquidTechnologies.Runtime.Net40.XmlObjectBase.LoadXmlDocument(xmlIn, context).DocumentElement, context);
        }

        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXmlFile(string FileName) {
            return ConfiguratorProfileLib.ClassFactory.FromXmlFile(FileName, LiquidTechnologies.Runtime.Net40.SerializationContext.Default);
        }
        
        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXmlFile(string FileName, LiquidTechnologies.Runtime.Net40.SerializationContext context) {
            // Opens the file read-only while letting other readers share it; the using block
            // closes it once FromXmlStream returns or throws, and by then the object has been
            // built from the loaded document.
            using (System.IO.Stream s = new System.IO.FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read)) {
                return ConfiguratorProfileLib.ClassFactory.FromXmlStream(s, context);
            }
        }
        
        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXmlStream(System.IO.Stream stream) {
            return ConfiguratorProfileLib.ClassFactory.FromXmlStream(stream, LiquidTechnologies.Runtime.Net40.SerializationContext.Default);
        }
        
        /// <summary>
        /// Reads the stream into a document and loads its root element; unlike FromXmlFile it does
        /// not dispose the stream, which stays with the caller.
        /// </summary>
        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXmlStream(System.IO.Stream stream, LiquidTechnologies.Runtime.Net40.SerializationContext context) {
            return ConfiguratorProfileLib.ClassFactory.FromXmlElement(LiquidTechnologies.Runtime.Net40.XmlObjectBase.LoadXmlDocument(stream, context).DocumentElement, context);
        }
        
        /// <summary>
        /// Element overload for callers that already hold a parsed node; it uses the default
        /// context.
        /// </summary>
        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXmlElement(System.Xml.XmlElement xmlParent) {
            return ConfiguratorProfileLib.ClassFactory.FromXmlElement(xmlParent, LiquidTechnologies.Runtime.Net40.SerializationContext.Default);
        }
        
        /// <summary>
        /// Chooses a class for the element, then fills it. The lookup name comes from the element
        /// itself unless GetElementType returns a non-empty type name, in which case that name and
        /// its namespace are used. Example: an element 'Signature' with no namespace and no
        /// reported type looks up 'Signature' under the empty namespace key and gets a Signature
        /// object.
        /// </summary>
        public static LiquidTechnologies.Runtime.Net40.XmlObjectBase FromXmlElement(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.Net40.SerializationContext context) {
            string typeName;
            string typeNs;
            if ((LiquidTechnologies.Runtime.Net40.ClassFactoryHelper.GetElementType(xmlParent) == "")) {
                typeName = xmlParent.LocalName;
                typeNs = xmlParent.NamespaceURI;
            }
            else {
                typeName = LiquidTechnologies.Runtime.Net40.ClassFactoryHelper.GetElementType(xmlParent);
                typeNs = LiquidTechnologies.Runtime.Net40.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent);
            }
            LiquidTechnologies.Runtime.Net40.XmlObjectBase xmlObj;
            xmlObj = LiquidTechnologies.Runtime.Net40.ClassFactoryHelper.CreateObject(ConfiguratorProfileLib.ClassFactory._nsMap, typeName, typeNs, context);
            // A null from CreateObject means the table gave no class for this name and namespace;
            // it is turned into an LtException naming both, so FromXmlElement never returns null.
            if ((xmlObj == null)) {
                throw new LiquidTechnologies.Runtime.Net40.LtException(string.Format("Failed load the element {0}:{1}. No appropriate class exists to load the data into. Ensure " +
                            "that the XML document complies with the schema.", typeName, typeNs));
            }
            // Creation and loading are separate steps: the new object already holds its Init
            // defaults, and here it reads the element's content into itself.
            xmlObj.FromXmlElement(xmlParent, context);
            return xmlObj;
        }
        
        /// <summary>
        /// Builds the object behind an ISignatureType-typed element. If GetElementType returns an
        /// empty string, it returns a new SignatureType without reading the element; otherwise it
        /// looks the name up in _ISignatureTypeMap. Unlike FromXmlElement it neither loads the
        /// element's content nor checks for null, so a missing or non-matching class reaches the
        /// caller as null.
        /// </summary>
        public static ISignatureType ISignatureTypeCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.Net40.SerializationContext context) {
            string elName = LiquidTechnologies.Runtime.Net40.ClassFactoryHelper.GetElementType(xmlParent);
            if ((elName == "")) {
                return new ConfiguratorProfileLib.SignatureType();
            }
            // The 'as' cast gives null, not an exception, for any created object that does not
            // implement ISignatureType; Condition implements it.
            return (LiquidTechnologies.Runtime.Net40.ClassFactoryHelper.CreateObject(ConfiguratorProfileLib.ClassFactory._ISignatureTypeMap, elName, LiquidTechnologies.Runtime.Net40.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as ConfiguratorProfileLib.ISignatureType);
        }
    }
    
    /// <summary>
    /// Three schema enumerations, each with ToString, FromString and Names helpers. The texts are
    /// lowercase words or decimal digits, and a member's underlying value is only its position in
    /// the declaration, not the number its text shows.
    /// </summary>
    public class Enumerations {
        
        /// <summary>
        /// Underlying values run from 0 to 65 in declaration order and differ from the text each
        /// member writes; no member writes '18', '32', '33' or '34', so TypeAFromString rejects
        /// those texts.
        /// </summary>
        public enum TypeA {
            
            n1 = 0,
            
            n2 = 1,
            
            n3 = 2,
            
            n4 = 3,
            
            n5 = 4,
            
            n6 = 5,
            
            n7 = 6,
            
            n8 = 7,
            
            n9 = 8,
            
            /// <summary>
            /// Value 9 but text '0', so it sorts tenth and TypeANames lists '0' right after '9'.
            /// </summary>
            n0 = 9,
            
            n10 = 10,
            
            n11 = 11,
            
            n12 = 12,
            
            n13 = 13,
            
            n14 = 14,
            
            n15 = 15,
            
            n16 = 16,
            
            n17 = 17,
            
            /// <summary>
            /// Holds 18 and writes '19'.
            /// </summary>
            n19 = 18,
            
            n20 = 19,
            
            n21 = 20,
            
            n22 = 21,
            
            n23 = 22,
            
            n24 = 23,
            
            n25 = 24,
            
            n26 = 25,
            
            n27 = 26,
            
            n28 = 27,
            
            n29 = 28,
            
            n30 = 29,
            
            n31 = 30,
            
            /// <summary>
            /// Takes the next value, 31, after n31, but writes '35'.
            /// </summary>
            n35 = 31,
            
            n36 = 32,
            
            n37 = 33,
            
            n38 = 34,
            
            n39 = 35,
            
            n40 = 36,
            
            n41 = 37,
            
            n42 = 38,
            
            n43 = 39,
            
            n44 = 40,
            
            n45 = 41,
            
            n46 = 42,
            
            n47 = 43,
            
            n48 = 44,
            
            n49 = 45,
            
            n50 = 46,
            
            n51 = 47,
            
            n52 = 48,
            
            n53 = 49,
            
            n54 = 50,
            
            n55 = 51,
            
            n56 = 52,
            
            n57 = 53,
            
            n58 = 54,
            
            n59 = 55,
            
            n60 = 56,
            
            n61 = 57,
            
            n62 = 58,
            
            n63 = 59,
            
            n64 = 60,
            
            n65 = 61,
            
            n66 = 62,
            
            n67 = 63,
            
            n68 = 64,
            
            n69 = 65,
        }
        
        /// <summary>
        /// Kinds of profile; each member writes as its lowercase name, for example Prerequisites as
        /// 'prerequisites'.
        /// </summary>
        public enum Profile_Type {
            
            Build = 0,
            
            Validation = 1,
            
            Developer = 2,
            
            Prerequisites = 3,
            
            Statistics = 4,
        }
        
        /// <summary>
        /// Kinds of link target, written as 'file', 'web', 'intranet' or 'email'.
        /// </summary>
        public enum URLType_Type {
            
            File = 0,
            
            Web = 1,
            
            Intranet = 2,
            
            Email = 3,
        }
        
        /// <summary>
        /// Maps each member to its schema text by an explicit case, so renaming a member does not
        /// change the XML written. Example: TypeA.n0, value 9, gives '0', and n69, value 65, gives
        /// '69'.
        /// </summary>
        public static string TypeAToString(ConfiguratorProfileLib.Enumerations.TypeA enumValue) {
            switch (enumValue) {
                case ConfiguratorProfileLib.Enumerations.TypeA.n1:
                return "1";
                case ConfiguratorProfileLib.Enumerations.TypeA.n2:
                return "2";
                case ConfiguratorProfileLib.Enumerations.TypeA.n3:
                return "3";
                case ConfiguratorProfileLib.Enumerations.TypeA.n4:
                return "4";
                case ConfiguratorProfileLib.Enumerations.TypeA.n5:
                return "5";
                case ConfiguratorProfileLib.Enumerations.TypeA.n6:
                return "6";
                case ConfiguratorProfileLib.Enumerations.TypeA.n7:
                return "7";
                case ConfiguratorProfileLib.Enumerations.TypeA.n8:
                return "8";
                case ConfiguratorProfileLib.Enumerations.TypeA.n9:
                return "9";
                case ConfiguratorProfileLib.Enumerations.TypeA.n0:
                return "0";
                case ConfiguratorProfileLib.Enumerations.TypeA.n10:
                return "10";
                case ConfiguratorProfileLib.Enumerations.TypeA.n11:
                return "11";
                case ConfiguratorProfileLib.Enumerations.TypeA.n12:
                return "12";
                case ConfiguratorProfileLib.Enumerations.TypeA.n13:
                return "13";
                case ConfiguratorProfileLib.Enumerations.TypeA.n14:
                return "14";
                case ConfiguratorProfileLib.Enumerations.TypeA.n15:
                return "15";
                case ConfiguratorProfileLib.Enumerations.TypeA.n16:
                return "16";
                case ConfiguratorProfileLib.Enumerations.TypeA.n17:
                return "17";
                case ConfiguratorProfileLib.Enumerations.TypeA.n19:
                return "19";
                case ConfiguratorProfileLib.Enumerations.TypeA.n20:
                return "20";
                case ConfiguratorProfileLib.Enumerations.TypeA.n21:
                return "21";
                case ConfiguratorProfileLib.Enumerations.TypeA.n22:
                return "22";
                case ConfiguratorProfileLib.Enumerations.TypeA.n23:
                return "23";
                case ConfiguratorProfileLib.Enumerations.TypeA.n24:
                return "24";
                case ConfiguratorProfileLib.Enumerations.TypeA.n25:
                return "25";
                case ConfiguratorProfileLib.Enumerations.TypeA.n26:
                return "26";
                case ConfiguratorProfileLib.Enumerations.TypeA.n27:
                return "27";
                case ConfiguratorProfileLib.Enumerations.TypeA.n28:
                return "28";
                case ConfiguratorProfileLib.Enumerations.TypeA.n29:
                return "29";
                case ConfiguratorProfileLib.Enumerations.TypeA.n30:
                return "30";
                case ConfiguratorProfileLib.Enumerations.TypeA.n31:
                return "31";
                case ConfiguratorProfileLib.Enumerations.TypeA.n35:
                return "35";
                case ConfiguratorProfileLib.Enumerations.TypeA.n36:
                return "36";
                case ConfiguratorProfileLib.Enumerations.TypeA.n37:
                return "37";
                case ConfiguratorProfileLib.Enumerations.TypeA.n38:
                return "38";
                case ConfiguratorProfileLib.Enumerations.TypeA.n39:
                return "39";
                case ConfiguratorProfileLib.Enumerations.TypeA.n40:
                return "40";
                case ConfiguratorProfileLib.Enumerations.TypeA.n41:
                return "41";
                case ConfiguratorProfileLib.Enumerations.TypeA.n42:
                return "42";
                case ConfiguratorProfileLib.Enumerations.TypeA.n43:
                return "43";
                case ConfiguratorProfileLib.Enumerations.TypeA.n44:
                return "44";
                case ConfiguratorProfileLib.Enumerations.TypeA.n45:
                return "45";
                case ConfiguratorProfileLib.Enumerations.TypeA.n46:
                return "46";
                case ConfiguratorProfileLib.Enumerations.TypeA.n47:
                return "47";
                case ConfiguratorProfileLib.Enumerations.TypeA.n48:
                return "48";
                case ConfiguratorProfileLib.Enumerations.TypeA.n49:
                return "49";
                case ConfiguratorProfileLib.Enumerations.TypeA.n50:
                return "50";
                case ConfiguratorProfileLib.Enumerations.TypeA.n51:
                return "51";
                case ConfiguratorProfileLib.Enumerations.TypeA.n52:
                return "52";
                case ConfiguratorProfileLib.Enumerations.TypeA.n53:
                return "53";
                case ConfiguratorProfileLib.Enumerations.TypeA.n54:
                return "54";
                case ConfiguratorProfileLib.Enumerations.TypeA.n55:
                return "55";
                case ConfiguratorProfileLib.Enumerations.TypeA.n56:
                return "56";
                case ConfiguratorProfileLib.Enumerations.TypeA.n57:
                return "57";
                case ConfiguratorProfileLib.Enumerations.TypeA.n58:
                return "58";
                case ConfiguratorProfileLib.Enumerations.TypeA.n59:
                return "59";
                case ConfiguratorProfileLib.Enumerations.TypeA.n60:
                return "60";
                case ConfiguratorProfileLib.Enumerations.TypeA.n61:
                return "61";
                case ConfiguratorProfileLib.Enumerations.TypeA.n62:
                return "62";
                case ConfiguratorProfileLib.Enumerations.TypeA.n63:
                return "63";
                case ConfiguratorProfileLib.Enumerations.TypeA.n64:
                return "64";
                case ConfiguratorProfileLib.Enumerations.TypeA.n65:
                return "65";
                case ConfiguratorProfileLib.Enumerations.TypeA.n66:
                return "66";
                case ConfiguratorProfileLib.Enumerations.TypeA.n67:
                return "67";
                case ConfiguratorProfileLib.Enumerations.TypeA.n68:
                return "68";
                case ConfiguratorProfileLib.Enumerations.TypeA.n69:
                return "69";
            }
            // Reached only for a value outside the declared members, such as (TypeA)99 made by a
            // cast; the message then shows '99'.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(("Unknown enumeration value for ConfiguratorProfileLib.Enumerations.TypeA [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Inverse of TypeAToString; matching is exact and case-sensitive after whitespace
        /// collapse, so every text TypeAToString writes reads back as the same member.
        /// </summary>
        public static ConfiguratorProfileLib.Enumerations.TypeA TypeAFromString(string enumValue) {
            // Collapse trims leading and trailing whitespace and shrinks inner runs to a single
            // space, as XML Schema's collapse rule does: ' 27\n' becomes '27' and yields n27,
            // while '2 7' stays '2 7' and fails.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "1":
                return ConfiguratorProfileLib.Enumerations.TypeA.n1;
                case "2":
                return ConfiguratorProfileLib.Enumerations.TypeA.n2;
                case "3":
                return ConfiguratorProfileLib.Enumerations.TypeA.n3;
                case "4":
                return ConfiguratorProfileLib.Enumerations.TypeA.n4;
                case "5":
                return ConfiguratorProfileLib.Enumerations.TypeA.n5;
                case "6":
                return ConfiguratorProfileLib.Enumerations.TypeA.n6;
                case "7":
                return ConfiguratorProfileLib.Enumerations.TypeA.n7;
                case "8":
                return ConfiguratorProfileLib.Enumerations.TypeA.n8;
                case "9":
                return ConfiguratorProfileLib.Enumerations.TypeA.n9;
                case "0":
                return ConfiguratorProfileLib.Enumerations.TypeA.n0;
                case "10":
                return ConfiguratorProfileLib.Enumerations.TypeA.n10;
                case "11":
                return ConfiguratorProfileLib.Enumerations.TypeA.n11;
                case "12":
                return ConfiguratorProfileLib.Enumerations.TypeA.n12;
                case "13":
                return ConfiguratorProfileLib.Enumerations.TypeA.n13;
                case "14":
                return ConfiguratorProfileLib.Enumerations.TypeA.n14;
                case "15":
                return ConfiguratorProfileLib.Enumerations.TypeA.n15;
                case "16":
                return ConfiguratorProfileLib.Enumerations.TypeA.n16;
                case "17":
                return ConfiguratorProfileLib.Enumerations.TypeA.n17;
                case "19":
                return ConfiguratorProfileLib.Enumerations.TypeA.n19;
                case "20":
                return ConfiguratorProfileLib.Enumerations.TypeA.n20;
                case "21":
                return ConfiguratorProfileLib.Enumerations.TypeA.n21;
                case "22":
                return ConfiguratorProfileLib.Enumerations.TypeA.n22;
                case "23":
                return ConfiguratorProfileLib.Enumerations.TypeA.n23;
                case "24":
                return ConfiguratorProfileLib.Enumerations.TypeA.n24;
                case "25":
                return ConfiguratorProfileLib.Enumerations.TypeA.n25;
                case "26":
                return ConfiguratorProfileLib.Enumerations.TypeA.n26;
                case "27":
                return ConfiguratorProfileLib.Enumerations.TypeA.n27;
                case "28":
                return ConfiguratorProfileLib.Enumerations.TypeA.n28;
                case "29":
                return ConfiguratorProfileLib.Enumerations.TypeA.n29;
                case "30":
                return ConfiguratorProfileLib.Enumerations.TypeA.n30;
                case "31":
                return ConfiguratorProfileLib.Enumerations.TypeA.n31;
                case "35":
                return ConfiguratorProfileLib.Enumerations.TypeA.n35;
                case "36":
                return ConfiguratorProfileLib.Enumerations.TypeA.n36;
                case "37":
                return ConfiguratorProfileLib.Enumerations.TypeA.n37;
                case "38":
                return ConfiguratorProfileLib.Enumerations.TypeA.n38;
                case "39":
                return ConfiguratorProfileLib.Enumerations.TypeA.n39;
                case "40":
                return ConfiguratorProfileLib.Enumerations.TypeA.n40;
                case "41":
                return ConfiguratorProfileLib.Enumerations.TypeA.n41;
                case "42":
                return ConfiguratorProfileLib.Enumerations.TypeA.n42;
                case "43":
                return ConfiguratorProfileLib.Enumerations.TypeA.n43;
                case "44":
                return ConfiguratorProfileLib.Enumerations.TypeA.n44;
                case "45":
                return ConfiguratorProfileLib.Enumerations.TypeA.n45;
                case "46":
                return ConfiguratorProfileLib.Enumerations.TypeA.n46;
                case "47":
                return ConfiguratorProfileLib.Enumerations.TypeA.n47;
                case "48":
                return ConfiguratorProfileLib.Enumerations.TypeA.n48;
                case "49":
                return ConfiguratorProfileLib.Enumerations.TypeA.n49;
                case "50":
                return ConfiguratorProfileLib.Enumerations.TypeA.n50;
                case "51":
                return ConfiguratorProfileLib.Enumerations.TypeA.n51;
                case "52":
                return ConfiguratorProfileLib.Enumerations.TypeA.n52;
                case "53":
                return ConfiguratorProfileLib.Enumerations.TypeA.n53;
                case "54":
                return ConfiguratorProfileLib.Enumerations.TypeA.n54;
                case "55":
                return ConfiguratorProfileLib.Enumerations.TypeA.n55;
                case "56":
                return ConfiguratorProfileLib.Enumerations.TypeA.n56;
                case "57":
                return ConfiguratorProfileLib.Enumerations.TypeA.n57;
                case "58":
                return ConfiguratorProfileLib.Enumerations.TypeA.n58;
                case "59":
                return ConfiguratorProfileLib.Enumerations.TypeA.n59;
                case "60":
                return ConfiguratorProfileLib.Enumerations.TypeA.n60;
                case "61":
                return ConfiguratorProfileLib.Enumerations.TypeA.n61;
                case "62":
                return ConfiguratorProfileLib.Enumerations.TypeA.n62;
                case "63":
                return ConfiguratorProfileLib.Enumerations.TypeA.n63;
                case "64":
                return ConfiguratorProfileLib.Enumerations.TypeA.n64;
                case "65":
                return ConfiguratorProfileLib.Enumerations.TypeA.n65;
                case "66":
                return ConfiguratorProfileLib.Enumerations.TypeA.n66;
                case "67":
                return ConfiguratorProfileLib.Enumerations.TypeA.n67;
                case "68":
                return ConfiguratorProfileLib.Enumerations.TypeA.n68;
                case "69":
                return ConfiguratorProfileLib.Enumerations.TypeA.n69;
            }
            // Any text not listed, such as '18' or '07', ends here; the message quotes the
            // caller's original text, not the collapsed one.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(("Unknown enumeration value for ConfiguratorProfileLib.Enumerations.TypeA [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Builds the list of every valid TypeA text by passing each declared member through
        /// TypeAToString, so it matches exactly what the writer can produce.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TypeANames() {
            System.Collections.Specialized.StringCollection nameCol;
            nameCol = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns members sorted by underlying value, so the list runs '1' to
            // '9', then '0', '10' to '17', '19' and on to '69', 66 entries in all.
            foreach (ConfiguratorProfileLib.Enumerations.TypeA enumValue in System.Enum.GetValues(typeof(ConfiguratorProfileLib.Enumerations.TypeA))) {
                nameCol.Add(ConfiguratorProfileLib.Enumerations.TypeAToString(enumValue));
            }
            return nameCol;
        }
        
        /// <summary>
        /// Writes a Profile_Type as its lowercase schema word; the switch covers all five declared
        /// members.
        /// </summary>
        public static string Profile_TypeToString(ConfiguratorProfileLib.Enumerations.Profile_Type enumValue) {
            switch (enumValue) {
                case ConfiguratorProfileLib.Enumerations.Profile_Type.Build:
                return "build";
                case ConfiguratorProfileLib.Enumerations.Profile_Type.Validation:
                return "validation";
                case ConfiguratorProfileLib.Enumerations.Profile_Type.Developer:
                return "developer";
                case ConfiguratorProfileLib.Enumerations.Profile_Type.Prerequisites:
                return "prerequisites";
                case ConfiguratorProfileLib.Enumerations.Profile_Type.Statistics:
                return "statistics";
            }
            // Reachable only with a cast value outside 0 to 4.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(("Unknown enumeration value for ConfiguratorProfileLib.Enumerations.Profile_Type [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Reads the word back after whitespace collapse; the comparison is case-sensitive, so '
        /// build ' gives Build but 'Build' throws.
        /// </summary>
        public static ConfiguratorProfileLib.Enumerations.Profile_Type Profile_TypeFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "build":
                return ConfiguratorProfileLib.Enumerations.Profile_Type.Build;
                case "validation":
                return ConfiguratorProfileLib.Enumerations.Profile_Type.Validation;
                case "developer":
                return ConfiguratorProfileLib.Enumerations.Profile_Type.Developer;
                case "prerequisites":
                return ConfiguratorProfileLib.Enumerations.Profile_Type.Prerequisites;
                case "statistics":
                return ConfiguratorProfileLib.Enumerations.Profile_Type.Statistics;
            }
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(("Unknown enumeration value for ConfiguratorProfileLib.Enumerations.Profile_Type [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Lists the five texts in value order: build, validation, developer, prerequisites,
        /// statistics.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Profile_TypeNames() {
            System.Collections.Specialized.StringCollection nameCol;
            nameCol = new System.Collections.Specialized.StringCollection();
            foreach (ConfiguratorProfileLib.Enumerations.Profile_Type enumValue in System.Enum.GetValues(typeof(ConfiguratorProfileLib.Enumerations.Profile_Type))) {
                nameCol.Add(ConfiguratorProfileLib.Enumerations.Profile_TypeToString(enumValue));
            }
            return nameCol;
        }
        
        /// <summary>
        /// Same pattern for the four link kinds; a cast value outside 0 to 3 throws.
        /// </summary>
        public static string URLType_TypeToString(ConfiguratorProfileLib.Enumerations.URLType_Type enumValue) {
            switch (enumValue) {
                case ConfiguratorProfileLib.Enumerations.URLType_Type.File:
                return "file";
                case ConfiguratorProfileLib.Enumerations.URLType_Type.Web:
                return "web";
                case ConfiguratorProfileLib.Enumerations.URLType_Type.Intranet:
                return "intranet";
                case ConfiguratorProfileLib.Enumerations.URLType_Type.Email:
                return "email";
            }
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(("Unknown enumeration value for ConfiguratorProfileLib.Enumerations.URLType_Type [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Only the four lowercase words are accepted after collapse; 'Web' raises
        /// LtInvalidValueException quoting the text as given.
        /// </summary>
        public static ConfiguratorProfileLib.Enumerations.URLType_Type URLType_TypeFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "file":
                return ConfiguratorProfileLib.Enumerations.URLType_Type.File;
                case "web":
                return ConfiguratorProfileLib.Enumerations.URLType_Type.Web;
                case "intranet":
                return ConfiguratorProfileLib.Enumerations.URLType_Type.Intranet;
                case "email":
                return ConfiguratorProfileLib.Enumerations.URLType_Type.Email;
            }
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(("Unknown enumeration value for ConfiguratorProfileLib.Enumerations.URLType_Type [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Returns file, web, intranet and email, in that order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection URLType_TypeNames() {
            System.Collections.Specialized.StringCollection nameCol;
            nameCol = new System.Collections.Specialized.StringCollection();
            foreach (ConfiguratorProfileLib.Enumerations.URLType_Type enumValue in System.Enum.GetValues(typeof(ConfiguratorProfileLib.Enumerations.URLType_Type))) {
                nameCol.Add(ConfiguratorProfileLib.Enumerations.URLType_TypeToString(enumValue));
            }
            return nameCol;
        }
    }
    
    /// <summary>
    /// Runs one-time runtime setup. Its trigger is the static field below: every generated class's
    /// Init assigns to that field, and C# runs a class's static field initializers before any of
    /// its static fields is first accessed, so RegisterLicense has run by then.
    /// </summary>
    internal class Registration {
        
        /// <summary>
        /// Registers the runtime for this schema, then switches the shared default
        /// SerializationContext to the 2001 XSD schema model and adds two namespace prefix aliases.
        /// Because the default context is shared, these settings apply to every load and save that
        /// uses it, including all the single-argument ClassFactory overloads.
        /// </summary>
        private static int RegisterLicense() {
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.Register("Sample Works Ltd. ", "ConfiguratorProfile.xsd", "LICENSE_KEY_PLACEHOLDER");
            LiquidTechnologies.Runtime.Net40.SerializationContext.Default.SchemaType = LiquidTechnologies.Runtime.Net40.SchemaType.Xsd2001;
            // This method runs once per application domain, through the field initializer, so each
            // alias is added only once.
            LiquidTechnologies.Runtime.Net40.SerializationContext.Default.NamespaceAliases.Add("xs", "http://www.w3.org/2001/XMLSchema");
            LiquidTechnologies.Runtime.Net40.SerializationContext.Default.NamespaceAliases.Add("altova", "http://www.altova.com/xml-schema-extensions");
            // The returned 1 only initialises the field below; every Init later overwrites it with
            // 0.
            return 1;
        }

        /// <summary>
        /// Field initializer that calls RegisterLicense before the field is first touched.
        /// </summary>
        public static int iRegistrationIndicator = Registration.RegisterLicense();
    }
    
    /// <summary>
    /// Typed collection of one kind of child element; the owning class supplies the element name,
    /// namespace and occurrence bounds, as Condition does with 'test', the empty namespace, 1 and
    /// -1. The new() constraint lets the base collection construct items itself.
    /// </summary>
    public class XmlObjectCollection<T> : LiquidTechnologies.Runtime.Net40.XmlCollection<T> where T : LiquidTechnologies.Runtime.Net40.XmlObjectBase, new() {
        
        /// <summary>
        /// Passes every setting straight to the runtime collection; the classes here pass false for
        /// isPseudoElement.
        /// </summary>
        public XmlObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement) : 
                base(elementName, targetNamespace, minOccurs, maxOccurs, isPseudoElement) {
        }
    }
    
    /// <summary>
    /// Collection whose items are known only through an interface, so it cannot construct T itself;
    /// it takes a factory type and the name of a creation method shaped like
    /// ClassFactory.ISignatureTypeCreateObject, which takes an element and a context and returns
    /// the interface.
    /// </summary>
    public class XmlAbstractObjectCollection<T> : LiquidTechnologies.Runtime.Net40.XmlAbstractCollection<T> where T : LiquidTechnologies.Runtime.Net40.XmlObjectInterface {
        
        public XmlAbstractObjectCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, System.Type classFactoryType, string createObjectMethod) : 
                base(elementName, targetNamespace, minOccurs, maxOccurs, classFactoryType, createObjectMethod) {
        }
    }
    
    /// <summary>
    /// Collection of enumerated values; the enum helper class and the names of its FromString and
    /// ToString methods are passed in, matching pairs in Enumerations such as TypeAFromString and
    /// TypeAToString.
    /// </summary>
    public class XmlEnumTypeCollection<T> : LiquidTechnologies.Runtime.Net40.XmlEnumCollection<T> {
        
        public XmlEnumTypeCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, System.Type enumClass, string fromStringMethod, string toStringMethod) : 
                base(elementName, targetNamespace, minOccurs, maxOccurs, enumClass, fromStringMethod, toStringMethod) {
        }
    }
    
    public class XmlSimpleTypeCollection<T> : LiquidTechnologies.Runtime.Net40.XmlTypeCollection<T> {
        
        /// <summary>
        /// Collection of simple-typed values: dataType selects the conversion, formatOverride and
        /// wsRule control how text is written and normalised, and primValues carries the value
        /// restrictions.
        /// </summary>
        public XmlSimpleTypeCollection(string elementName, string targetNamespace, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType dataType, int minOccurs, int maxOccurs, string formatOverride, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule wsRule, LiquidTechnologies.Runtime.Net40.PrimitiveRestrictions primValues) : 
                base(elementName, targetNamespace, dataType, minOccurs, maxOccurs, formatOverride, wsRule, primValues) {
        }
    }
}
