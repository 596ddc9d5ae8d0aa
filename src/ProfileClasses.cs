/*
 * Maps a configuration-profile XML document onto objects. A Profile element holds id, file, url,
 * name and type attributes plus a Profile_Group. The group carries a description that can be nil,
 * an optional documentation link, a version, a maintainer Person, and a Profile_Group_Choice that
 * holds either Configuration or statistics data. Item, Links, LinksA, Option and Person are
 * further element classes with attributes, untyped child elements and typed collections. Every
 * class follows one pattern: constructors set the element name and call Init, which resets each
 * field; setters normalize whitespace or rename child elements before storing; and Clone builds a
 * deep copy under the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;



namespace ConfiguratorProfileLib
{
#region /** XML Classes **/


/// <summary>
/// Item element: id and status attributes, optional untyped Name, InstalledBy and Description
/// children kept as generic Element objects, an optional Links list, Condition and Signature
/// collections, and an optional Correction.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementOnly, "Item", "", true, false, false)]
public class Item : XmlCommonBase
{
	#region Protected Fields

	
	/// <summary>
	/// Null means the id attribute is unset, and the setter keeps null as null instead of turning
	/// it into an empty string.
	/// </summary>
	protected string m_Id;
	
	/// <summary>
	/// Starts as an empty string in Init, unlike m_Id, which starts as null.
	/// </summary>
	protected string m_Status;
	
	protected Element m_Name;
	
	protected Element m_InstalledBy;
	
	protected Element m_Description;
	
	protected	Links m_Links;
	
	protected XmlObjectCollection<Condition> m_ConditionCol;
	
	/// <summary>
	/// Holds interface-typed entries, so Init passes ClassFactory and the method name
	/// ISignatureTypeCreateObject to give the collection a way to make concrete objects for each
	/// Signature element.
	/// </summary>
	protected XmlAbstractObjectCollection<ISignatureType> m_SignatureCol;
	
	protected	Correction m_Correction;
	

	#endregion Protected Fields

	#region Constructors

	/// <summary>
	/// The default constructor names the element Item. The string overload lets a parent give the
	/// same content another tag, and Clone uses it to keep that tag.
	/// </summary>
	public Item()
	{
		_elementName = @"Item";
		Init();
	}

	public
	Item(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Called by both constructors after _elementName is set. It builds fresh, empty Condition and
	/// Signature collections, so it must run before anything is added to them.
	/// </summary>
	protected override void
	Init()
	{
		Registration.iRegistrationIndicator = 0;

				m_Id = null;
		m_Status = "";
		m_Name = null;
		m_InstalledBy = null;
		m_Description = null;
		m_Links = null;
		m_ConditionCol = new XmlObjectCollection<Condition>(@"Condition", "", 0, -1, false);
		m_SignatureCol = new XmlAbstractObjectCollection<ISignatureType>(@"Signature", "", 1, -1, typeof (ClassFactory), @"ISignatureTypeCreateObject");
		m_Correction = null;
	}

	#endregion Constructors

	#region ICloneable Members


	/// <summary>
	/// Deep copy: strings are shared because they are immutable, while each Element, Links,
	/// Condition, Signature and Correction is cloned. Changing the copy's children therefore leaves
	/// this object untouched, and null children stay null in the copy.
	/// </summary>
	public override Object
	Clone()
	{
		// Passing _elementName keeps a renamed element's tag in the copy. The constructor's Init
		// gives the copy empty collections, which the loops below fill in the original order.
		Item newClass = new Item(_elementName);
		
		newClass.m_Id = m_Id;
		newClass.m_Status = m_Status;
		newClass.m_Name = null;
		if( m_Name != null)
		{
			newClass.m_Name = (Element)m_Name.Clone();
		}		
		newClass.m_InstalledBy = null;
		if( m_InstalledBy != null)
		{
			newClass.m_InstalledBy = (Element)m_InstalledBy.Clone();
		}		
		newClass.m_Description = null;
		if( m_Description != null)
		{
			newClass.m_Description = (Element)m_Description.Clone();
		}		newClass.m_Links = null;
		if( m_Links != null)
		{
			newClass.m_Links = (Links)m_Links.Clone();
		}
		foreach( Condition newElement in m_ConditionCol)
		{
			newClass.m_ConditionCol.Add((Condition)newElement.Clone());
		}
		foreach( ISignatureType newElement in m_SignatureCol)
		{
			newClass.m_SignatureCol.Add((ISignatureType)newElement.Clone());
		}
		newClass.m_Correction = null;
		if( m_Correction != null)
		{
			newClass.m_Correction = (Correction)m_Correction.Clone();
		}
		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}



	/// <summary>
	/// Null clears the attribute. Any other value goes through the Preserve whitespace rule, which
	/// keeps spaces, tabs and line breaks exactly as given.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id", "", true, Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
	public string Id {
		get {
			return m_Id;
		}
		set {
			if (value == null) {
				m_Id = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			
			
			m_Id = value;
		}	
	}
	

	[AttributeInfoPrimitiveAttribute("status", "", Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
	public string Status {
		get {
			return m_Status;
		}
		// Unlike Id, there is no null branch here, so every value, null included, is handed to
		// WhitespaceUtils.Preserve before it is stored.
		set {
			
			
			value = WhitespaceUtils.Preserve(value);
			
			
			m_Status = value;
		}	
	}
	

	[ElementInfoSeqUntpdOptAttribute("Name", "", "##any", "")]
	
	public Element Name {
		get {
			return m_Name;
		}
	// A non-null Element must pass TestNamespace against the ##any wildcard before it is stored.
	// Null skips the test and clears the child. InstalledBy and Description follow the same steps.
	set {
			if ((value != null)) {
				// Test the namespace for the element.
				XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
			}
			m_Name = value;
		}	
	}
	

	[ElementInfoSeqUntpdOptAttribute("InstalledBy", "", "##any", "")]
	
	public Element InstalledBy {
		get {
			return m_InstalledBy;
		}
	set {
			if ((value != null)) {
				// Test the namespace for the element.
				XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
			}
			m_InstalledBy = value;
		}	
	}
	

	[ElementInfoSeqUntpdOptAttribute("Description", "", "##any", "")]
	
	public Element Description {
		get {
			return m_Description;
		}
	set {
			if ((value != null)) {
				// Test the namespace for the element.
				XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
			}
			m_Description = value;
		}	
	}
	

	[ElementInfoSeqClsOptAttribute("Links", "", XmlObjectBase.XmlElementType.ElementOnly, typeof (Links))]
	
	public Links Links {
		get {
			return m_Links;
		}
		// Null clears the child directly. Any other object is given the element name Links by
		// SetElementName before it is stored, so an object built under another name ends up tagged
		// to match this property.
		set {
			if (value == null) {
				m_Links = null;
				return;
			}
			SetElementName(value, "Links");
			m_Links = value;
		}	
	}
	

	/// <summary>
	/// Get-only: callers add and remove Condition entries in the collection that Init created, and
	/// the collection itself cannot be replaced. SignatureCol works the same way.
	/// </summary>
	[ElementInfoSeqClsColAttribute("Condition", "", XmlObjectBase.XmlElementType.ElementOnly)]
	
	public XmlObjectCollection<Condition> ConditionCol {
		get {
			return m_ConditionCol;	
		}
	}
	

	[ElementInfoSeqAbsClsColAttribute("Signature", "", XmlObjectBase.XmlElementType.ElementOnly)]
	
	public XmlAbstractObjectCollection<ISignatureType> SignatureCol {
		get {
			return m_SignatureCol;	
		}
	}
	

	[ElementInfoSeqClsOptAttribute("Correction", "", XmlObjectBase.XmlElementType.ElementOnly, typeof (Correction))]
	
	public Correction Correction {
		get {
			return m_Correction;
		}
		set {
			if (value == null) {
				m_Correction = null;
				return;
			}
			m_Correction = value;
		}	
	}

	
	/// <summary>
	/// Namespace and TargetNamespace both return an empty string, so these elements belong to no
	/// XML namespace; every class below does the same.
	/// </summary>
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}



/// <summary>
/// Links element: a list of URL children held as URLType objects, with no attributes of its own.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementOnly, "Links", "", true, false, false)]
public class Links : XmlCommonBase
{
	#region Protected Fields

		
	protected XmlObjectCollection<URLType> m_URLCol;
	

	#endregion Protected Fields

	#region Constructors

	public Links()
	{
		_elementName = @"Links";
		Init();
	}

	public
	Links(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void
	Init()
	{
		Registration.iRegistrationIndicator = 0;

				// Recreated on every Init, so a new or re-initialized Links starts with no URL
				// entries.
				m_URLCol = new XmlObjectCollection<URLType>(@"URL", "", 1, -1, false);
	}

	#endregion Constructors

	#region ICloneable Members


	public override Object
	Clone()
	{
		// Each URLType is cloned one by one, so the copy's list can be changed without affecting
		// this one.
		Links newClass = new Links(_elementName);
		
		foreach( URLType newElement in m_URLCol)
		{
			newClass.m_URLCol.Add((URLType)newElement.Clone());
		}
		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}



	[ElementInfoSeqClsColAttribute("URL", "", XmlObjectBase.XmlElementType.ElementOnly)]
	
	public XmlObjectCollection<URLType> URLCol {
		get {
			return m_URLCol;	
		}
	}

	
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}



/// <summary>
/// Same element name, field and URL collection as Links, but as a separate type. Its Clone returns
/// a LinksA, so copies keep this type rather than becoming Links.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementOnly, "Links", "", true, false, false)]
public class LinksA : XmlCommonBase
{
	#region Protected Fields

		
	protected XmlObjectCollection<URLType> m_URLCol;
	

	#endregion Protected Fields

	#region Constructors

	public LinksA()
	{
		_elementName = @"Links";
		Init();
	}

	public
	LinksA(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void
	Init()
	{
		Registration.iRegistrationIndicator = 0;

				m_URLCol = new XmlObjectCollection<URLType>(@"URL", "", 1, -1, false);
	}

	#endregion Constructors

	#region ICloneable Members


	public override Object
	Clone()
	{
		LinksA newClass = new LinksA(_elementName);
		
		foreach( URLType newElement in m_URLCol)
		{
			newClass.m_URLCol.Add((URLType)newElement.Clone());
		}
		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}



	[ElementInfoSeqClsColAttribute("URL", "", XmlObjectBase.XmlElementType.ElementOnly)]
	
	public XmlObjectCollection<URLType> URLCol {
		get {
			return m_URLCol;	
		}
	}

	
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}



/// <summary>
/// option element: a description attribute and a list of action children.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementOnly, "option", "", true, false, false)]
public class Option : XmlCommonBase
{
	#region Protected Fields

	
	protected string m_Description;
		
	protected XmlObjectCollection<Action> m_ActionCol;
	

	#endregion Protected Fields

	#region Constructors

	public Option()
	{
		_elementName = @"option";
		Init();
	}

	public
	Option(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void
	Init()
	{
		Registration.iRegistrationIndicator = 0;

				// The description starts as an empty string, not null, and the action list starts
				// empty.
				m_Description = "";
		m_ActionCol = new XmlObjectCollection<Action>(@"action", "", 1, -1, false);
	}

	#endregion Constructors

	#region ICloneable Members


	public override Object
	Clone()
	{
		// The description string is shared and each Action is cloned, so the copy owns its own
		// action list.
		Option newClass = new Option(_elementName);
		
		newClass.m_Description = m_Description;
		foreach( Action newElement in m_ActionCol)
		{
			newClass.m_ActionCol.Add((Action)newElement.Clone());
		}
		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}


	[AttributeInfoPrimitiveAttribute(@"description", "", Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

	
	public string Description {
		get {
			return m_Description;
		}
		// No null branch: every assigned value goes straight through the Preserve rule and is
		// stored.
		set {
			
			
			value = WhitespaceUtils.Preserve(value);
			
			
			m_Description = value;
		}	
	}


		

	[ElementInfoSeqClsColAttribute("action", "", XmlObjectBase.XmlElementType.ElementOnly)]
	
	public XmlObjectCollection<Action> ActionCol {
		get {
			return m_ActionCol;	
		}
	}

	
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}



/// <summary>
/// person element with optional untyped name, email and department children. Profile_Group reuses
/// it under the element name Maintainer.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementOnly, "person", "", true, false, false)]
public class Person : XmlCommonBase
{
	#region Protected Fields

		
	protected Element m_Name;
	
	protected Element m_Email;
	
	protected Element m_Department;
	

	#endregion Protected Fields

	#region Constructors

	public Person()
	{
		_elementName = @"person";
		Init();
	}

	public
	Person(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// All three children start as null, so a new Person holds no name, email or department until
	/// they are assigned.
	/// </summary>
	protected override void
	Init()
	{
		Registration.iRegistrationIndicator = 0;

				m_Name = null;
		m_Email = null;
		m_Department = null;
	}

	#endregion Constructors

	#region ICloneable Members


	public override Object
	Clone()
	{
		// Building the copy with _elementName keeps the Maintainer tag when a Profile_Group's
		// maintainer is cloned. Each non-null child Element is cloned as well.
		Person newClass = new Person(_elementName);
		
		newClass.m_Name = null;
		if( m_Name != null)
		{
			newClass.m_Name = (Element)m_Name.Clone();
		}		
		newClass.m_Email = null;
		if( m_Email != null)
		{
			newClass.m_Email = (Element)m_Email.Clone();
		}		
		newClass.m_Department = null;
		if( m_Department != null)
		{
			newClass.m_Department = (Element)m_Department.Clone();
		}		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}



	[ElementInfoSeqUntpdOptAttribute("name", "", "##any", "")]
	
	public Element Name {
		get {
			return m_Name;
		}
	set {
			if ((value != null)) {
				// Test the namespace for the element.
				XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
			}
			m_Name = value;
		}	
	}
	

	[ElementInfoSeqUntpdOptAttribute("email", "", "##any", "")]
	
	public Element Email {
		get {
			return m_Email;
		}
	set {
			if ((value != null)) {
				// Test the namespace for the element.
				XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
			}
			m_Email = value;
		}	
	}
	

	[ElementInfoSeqUntpdOptAttribute("department", "", "##any", "")]
	
	public Element Department {
		get {
			return m_Department;
		}
	set {
			if ((value != null)) {
				// Test the namespace for the element.
				XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
			}
			m_Department = value;
		}	
	}

	
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}



/// <summary>
/// Profile element: ID, file, url, name and type attributes, plus an optional Profile_Group that
/// holds the profile's content.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementOnly, "Profile", "", true, false, false)]
public class Profile : XmlCommonBase
{
	#region Protected Fields

	
	protected string m_ID;
	
	protected string m_File;
	
	protected string m_Url;
	
	protected string m_Name;
	
	protected Enumerations.Profile_Type m_Type;
	
	protected	Profile_Group m_Profile_Group;
	

	#endregion Protected Fields

	#region Constructors

	public Profile()
	{
		_elementName = @"Profile";
		Init();
	}

	public
	Profile(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void
	Init()
	{
		// ID, File and Url start as null, meaning the attributes are absent. Name starts as an
		// empty string and Type as Build. No Profile_Group exists until one is assigned.
		Registration.iRegistrationIndicator = 0;

				m_ID = null;
		m_File = null;
		m_Url = null;
		m_Name = "";
		m_Type = Enumerations.Profile_Type.Build;
		m_Profile_Group = null;
	}

	#endregion Constructors

	#region ICloneable Members


	public override Object
	Clone()
	{
		Profile newClass = new Profile(_elementName);
		
		newClass.m_ID = m_ID;
		newClass.m_File = m_File;
		newClass.m_Url = m_Url;
		newClass.m_Name = m_Name;
		newClass.m_Type = m_Type;
		newClass.m_Profile_Group = null;
		if( m_Profile_Group != null)
		{
			newClass.m_Profile_Group = (Profile_Group)m_Profile_Group.Clone();
		}
		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}



	[AttributeInfoPrimitiveAttribute("ID", "", true, Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
	public string ID {
		get {
			return m_ID;
		}
		// Null clears the ID. Other values follow the Collapse rule: tabs and line breaks become
		// spaces, runs of spaces shrink to one, and both ends are trimmed. For example, "  core\t
		// tools " is stored as "core tools".
		set {
			if (value == null) {
				m_ID = null;
				return;
			}
			value = WhitespaceUtils.Collapse(value);
			
			
			m_ID = value;
		}	
	}
	

	[AttributeInfoPrimitiveAttribute("file", "", true, Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
	public string File {
		get {
			return m_File;
		}
		// Unlike ID and Url, the file path uses the Preserve rule, so inner and edge whitespace is
		// kept as given.
		set {
			if (value == null) {
				m_File = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			
			
			m_File = value;
		}	
	}
	

	[AttributeInfoPrimitiveAttribute("url", "", true, Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
	public string Url {
		get {
			return m_Url;
		}
		// Same Collapse handling as ID: for example, " x  y " becomes "x y", and null clears the
		// attribute.
		set {
			if (value == null) {
				m_Url = null;
				return;
			}
			value = WhitespaceUtils.Collapse(value);
			
			
			m_Url = value;
		}	
	}
	

	[AttributeInfoPrimitiveAttribute("name", "", Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
	public string Name {
		get {
			return m_Name;
		}
		set {
			
			
			value = WhitespaceUtils.Preserve(value);
			
			
			m_Name = value;
		}	
	}
	

	/// <summary>
	/// The enum is converted to and from its attribute text by the Profile_TypeFromString and
	/// Profile_TypeToString methods of Enumerations, which are named in the attribute above.
	/// </summary>
	[AttributeInfoEnumAttribute("type", "", typeof (Enumerations), "Profile_TypeFromString", "Profile_TypeToString", null)]
	
	public Enumerations.Profile_Type Type {
		get {
			return m_Type;
		}
		set {
			m_Type = value;
		}	
	}
	

	/// <summary>
	/// Marked PseudoElement rather than ElementOnly, matching the type's own declaration. The
	/// setter stores any value without renaming it, and null removes the group.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("Profile_Group", "", XmlObjectBase.XmlElementType.PseudoElement, typeof (Profile_Group))]
	
	public Profile_Group Profile_Group {
		get {
			return m_Profile_Group;
		}
		set {
			if (value == null) {
				m_Profile_Group = null;
				return;
			}
			m_Profile_Group = value;
		}	
	}

	
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}



/// <summary>
/// Content of a Profile: a description with a nil flag, an optional documentation URL, a version, a
/// Maintainer person, and a choice between configuration and statistics data.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.PseudoElement, "Profile_Group", "", false, false, false)]
public class Profile_Group : XmlCommonBase
{
	#region Protected Fields

		
	protected string m_Description;
	
	/// <summary>
	/// Tracks whether Description should be treated as nil. It is kept apart from the string so
	/// that an empty description and a nil one stay distinct.
	/// </summary>
	protected bool m_IsNilDescription;
	
	protected	URLType m_Documentation;
	
	protected string m_Version;
	
	protected	Person m_Maintainer;
	
	protected	Profile_Group_Choice m_Profile_Group_Choice;
	

	#endregion Protected Fields

	#region Constructors

	public Profile_Group()
	{
		_elementName = @"Profile_Group";
		Init();
	}

	public
	Profile_Group(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void
	Init()
	{
		// Unlike the optional children, Maintainer and the choice are created here. A new group
		// therefore never starts with them null, and callers can fill them in place.
		Registration.iRegistrationIndicator = 0;

				m_Description = "";
		m_IsNilDescription = false;
		m_Documentation = null;
		m_Version = "";
		// Created under the name Maintainer rather than the Person default person, so it already
		// carries the tag that the Maintainer property uses.
		m_Maintainer = new Person(@"Maintainer");
		m_Profile_Group_Choice = new Profile_Group_Choice("Profile_Group_Choice");
	}

	#endregion Constructors

	#region ICloneable Members


	public override Object
	Clone()
	{
		// Copies the nil flag along with the description so the copy keeps the same nil state.
		// Each non-null child is cloned; the null checks also cover a Maintainer or choice that
		// has been replaced.
		Profile_Group newClass = new Profile_Group(_elementName);
		
		newClass.m_Description = m_Description;
		newClass.m_IsNilDescription = m_IsNilDescription;
		newClass.m_Documentation = null;
		if( m_Documentation != null)
		{
			newClass.m_Documentation = (URLType)m_Documentation.Clone();
		}
		
		newClass.m_Version = m_Version;
		newClass.m_Maintainer = null;
		if( m_Maintainer != null)
		{
			newClass.m_Maintainer = (Person)m_Maintainer.Clone();
		}
		newClass.m_Profile_Group_Choice = null;
		if( m_Profile_Group_Choice != null)
		{
			newClass.m_Profile_Group_Choice = (Profile_Group_Choice)m_Profile_Group_Choice.Clone();
		}
		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}


	[ElementInfoSeqPrimMndAttribute("Description", "", "IsNilDescription", Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

	
	public string Description {
		get {
			return m_Description;
		}
		// Storing any description resets the nil flag. To mark the element nil, set Description
		// first and IsNilDescription after it. In the reverse order, the later Description
		// assignment turns the flag back to false.
		set {
			
			
			value = WhitespaceUtils.Preserve(value);
			
			
			m_Description = value;
	
			m_IsNilDescription = false;

		}	
	}


		
	
	public bool IsNilDescription
	{
		get {
			return m_IsNilDescription;
		}
		// Setting this does not touch the Description text, so a value stored earlier stays in the
		// field while the flag is true.
		set {
			m_IsNilDescription = value;  
		}	
	}		
	

	[ElementInfoSeqClsOptAttribute("documentation", "", XmlObjectBase.XmlElementType.ElementOnly, typeof (URLType))]
	
	public URLType Documentation {
		get {
			return m_Documentation;
		}
		// Null removes the link. Any other URLType is given the element name documentation before
		// it is stored, whatever name it was built with.
		set {
			if (value == null) {
				m_Documentation = null;
				return;
			}
			SetElementName(value, "documentation");
			m_Documentation = value;
		}	
	}
	

	[ElementInfoSeqPrimMndAttribute("Version", "", null, Conversions.ConversionType.xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

	
	public string Version {
		get {
			return m_Version;
		}
		// Version has no nil flag and no null branch: every value goes through the Preserve rule
		// and is stored.
		set {
			
			
			value = WhitespaceUtils.Preserve(value);
			
			
			m_Version = value;
		}	
	}
		

	[ElementInfoSeqClsMndAttribute("Maintainer", "", XmlObjectBase.XmlElementType.ElementOnly, typeof (Person), false)]
	
	public Person Maintainer {
		get {
			return m_Maintainer;
		}
		// The value goes to Throw_IfPropertyIsNull before anything else. A non-null Person is then
		// given the element name Maintainer so it keeps that tag whatever it was constructed with.
		set {
			Throw_IfPropertyIsNull(value, "Maintainer");
			if (value != null) {
				SetElementName(value, "Maintainer");}
			m_Maintainer = value;
		}	
	}
	

	[ElementInfoSeqClsMndAttribute("Profile_Group_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof (Profile_Group_Choice), false)]
	
	public Profile_Group_Choice Profile_Group_Choice {
		get {
			return m_Profile_Group_Choice;
		}
		// Also passes through Throw_IfPropertyIsNull before being stored. There is no renaming
		// step here.
		set {
			Throw_IfPropertyIsNull(value, "Profile_Group_Choice");
			m_Profile_Group_Choice = value;
		}	
	}

	
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}



/// <summary>
/// Choice group that holds at most one of Configuration or statistics. Each setter clears both
/// branches before storing, and _validElement records which branch is current.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ChoiceGroup, XmlObjectBase.XmlElementType.PseudoElement, "Profile_Group_Choice", "", false, false, false)]
public class Profile_Group_Choice : XmlCommonBase
{

	#region Protected Fields

		
	protected	Configuration m_Configuration;
	
	protected	Statistics m_Statistics;
	

	#endregion Protected Fields

	#region Constructors

	public Profile_Group_Choice()
	{
		_elementName = "Profile_Group_Choice";
		Init();
	}

	public
	Profile_Group_Choice(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void
	Init()
	{
		Registration.iRegistrationIndicator = 0;

				m_Configuration = null;
		m_Statistics = null;
		_validElement = "";
	}

	#endregion Constructors

	#region Choice Handler

	/// <summary>
	/// Holds the element name of the current branch: "Configuration", "statistics", or an empty
	/// string when neither is set. It matches the case of the XML names.
	/// </summary>
	protected string _validElement;

	/// <summary>
	/// Nulls both branches and records selectedElement. The setters call it before storing, so
	/// assigning one branch always drops the other.
	/// </summary>
	protected void ClearChoice(string selectedElement)
	{
				m_Configuration = null;
		m_Statistics = null;
	_validElement = selectedElement;
	
	}

	#endregion
	#region ICloneable Members


	public override Object
	Clone()
	{
		// Both branches are copied along with _validElement, so the copy reports the same
		// selection as this object.
		Profile_Group_Choice newClass = new Profile_Group_Choice(_elementName);
		
		newClass.m_Configuration = null;
		if( m_Configuration != null)
		{
			newClass.m_Configuration = (Configuration)m_Configuration.Clone();
		}
		newClass.m_Statistics = null;
		if( m_Statistics != null)
		{
			newClass.m_Statistics = (Statistics)m_Statistics.Clone();
		}
		newClass._validElement = _validElement;
		return newClass;
	}


	#endregion

	#region Properties

	protected override string TargetNamespace {
		get {
			return "";
		}
	}



	[ElementInfoChoiceClsOptAttribute("Configuration", "", XmlObjectBase.XmlElementType.ElementOnly, typeof (Configuration))]
	
	public Configuration Configuration {
		get {
			return m_Configuration;
		}
		set {
			// Example: with Statistics set, assigning a Configuration clears Statistics, sets the
			// selection to "Configuration", renames the value to Configuration, and stores it.
			// Assigning null clears both branches and leaves the selection empty.
			ClearChoice(value == null ? "" : @"Configuration" );
			if (value == null) {
				m_Configuration = null;
				return;
			}
			SetElementName(value, "Configuration");
			m_Configuration = value;
		}	
	}
	

	[ElementInfoChoiceClsOptAttribute("statistics", "", XmlObjectBase.XmlElementType.ElementOnly, typeof (Statistics))]
	
	public Statistics Statistics {
		get {
			return m_Statistics;
		}
		set {
			// Setting statistics clears any Configuration first and records "statistics" as the
			// selection. Assigning null here also wipes a stored Configuration, because
			// ClearChoice nulls both branches.
			ClearChoice(value == null ? "" : @"statistics" );
			if (value == null) {
				m_Statistics = null;
				return;
			}
			m_Statistics = value;
		}	
	}

	


	/// <summary>
	/// Read-only view of _validElement, which shows callers which branch is in use without testing
	/// each property for null.
	/// </summary>
	public string ChoiceSelectedElement {
		get {
			return _validElement;
		}
	}

	
	public override string Namespace {
		get {
			return "";
		}
	}


	#endregion


	#region GetBase


	public override XmlObjectBase
	GetBase()
		{
			return this;
		}


	#endregion
}

#endregion /** XML Classes **/
} // ConfiguratorProfileLib
