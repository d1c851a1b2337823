/*
 * Defines the object tree that XmlSerializer fills from, and writes back to, an XML document whose
 * root element is neoi2021. clNeoi2021 holds eleven scalar properties plus five child objects
 * (Step01 to Step04 and Check), and each step nests item and card objects down to leaf classes
 * made only of string properties. No class here has logic: every property is a plain get/set over
 * one field, so whatever text the XML holds is stored unchanged, and parsing or checking is left
 * to the code that reads the tree. Element names come from the public property names, or from the
 * XmlElement attributes on the arrays, so renaming a property changes the XML it expects. Elements
 * missing from the input leave reference properties null and value-type properties at their
 * defaults, so any level of the tree may be null after loading.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace sNeoi2021
{
    /// <summary>
    /// Root of the tree. An XmlSerializer created for this type expects the document element to be
    /// named neoi2021 in no namespace; a root with another name or any namespace makes Deserialize
    /// throw an InvalidOperationException before any property is filled. The class holds eleven
    /// scalar properties and five child objects. Serializable also marks the private fields for
    /// runtime serialization, so field names matter for that format while property names decide the
    /// XML element names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("neoi2021", Namespace = "", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class clNeoi2021 {

        /// <summary>
        /// Backing store for mSpeed. As a ushort it can only hold 0 to 65535. On load the element
        /// text is parsed as an unsigned 16-bit integer, so text such as 70000, -1 or 1.5 makes
        /// deserialization fail, while a missing element leaves the value at 0.
        /// </summary>
        private ushort mspeed;

        /// <summary>
        /// Backing store for mCloseOnComplete. XML boolean parsing accepts only true, false, 1 or
        /// 0, so an element reading True or yes aborts the load, and with no element the value
        /// stays false. Being a value type, it is always written out on save, even when false.
        /// </summary>
        private bool mcloseoncomplete;

        /// <summary>
        /// Strings in this class are stored exactly as read. A missing element leaves null, and an
        /// empty element such as &lt;mUsername/&gt; gives an empty string. On save, a null string
        /// produces no element at all while an empty one produces an empty element, so the
        /// null/empty distinction survives a round trip.
        /// </summary>
        private string musername;

        /// <summary>
        /// Held and written like every other string property, as the plain text of an mPassword
        /// element.
        /// </summary>
        private string mpassword;

        private string mdbservername;

        private string mdbname;

        private string mdbusername;

        /// <summary>
        /// Typed as object rather than string, which changes how XmlSerializer treats it. A string
        /// assigned here is written with an xsi:type attribute naming the XML string type. When the
        /// element is read back without such an attribute, the value arrives as an array of XML
        /// nodes instead of a string. Assigning an instance of a type the serializer was not told
        /// about makes Serialize throw, so readers and writers of mDBPassword have to allow for its
        /// runtime type.
        /// </summary>
        private object mdbpassword;

        /// <summary>
        /// Same boolean rules as mcloseoncomplete: only true, false, 1 or 0 are accepted on load,
        /// and a missing element means false.
        /// </summary>
        private bool mautostart;

        /// <summary>
        /// Free-text string, kept verbatim; like the other strings it is null when its element is
        /// absent.
        /// </summary>
        private string muserinfo;

        /// <summary>
        /// Each of the five child objects below maps to one element named after its property
        /// (Step01 to Step04, Check) and stays null when that element is missing. Code walking the
        /// tree has to null-check every level: for example, Step01.Itm02.card01.CS_TaxCode passes
        /// through four references, each of which can be null.
        /// </summary>
        private neoi2021Step01 step01;

        private neoi2021Step02 step02;

        private neoi2021Step03 step03;

        private neoi2021Step04 step04;

        private neoi2021Check check;

        /// <summary>
        /// Auto-implemented, unlike its neighbours, but serialized the same way, as an mBrowser
        /// element holding its string. Only the property name ties this value to the XML.
        /// </summary>
        public string mBrowser {
            get;
            set;
        }

        /// <summary>
        /// The XML element name is the property name and is case-sensitive: the serializer looks
        /// for mSpeed, not mspeed or MSpeed, and skips an element with another spelling as unknown,
        /// leaving the value at 0. The same holds for every property in this tree, so renaming any
        /// of them stops existing files from filling it without raising an error.
        /// </summary>
        public ushort mSpeed {
            get {
                return this.mspeed;
            }
            set {
                this.mspeed = value;
            }
        }

        public bool mCloseOnComplete {
            get {
                return this.mcloseoncomplete;
            }
            set {
                this.mcloseoncomplete = value;
            }
        }

        public string mUsername {
            get {
                return this.musername;
            }
            set {
                this.musername = value;
            }
        }

        public string mPassword {
            get {
                return this.mpassword;
            }
            set {
                this.mpassword = value;
            }
        }

        public string mDBServerName {
            get {
                return this.mdbservername;
            }
            set {
                this.mdbservername = value;
            }
        }

        public string mDBName {
            get {
                return this.mdbname;
            }
            set {
                this.mdbname = value;
            }
        }

        public string mDBUserName {
            get {
                return this.mdbusername;
            }
            set {
                this.mdbusername = value;
            }
        }

        public object mDBPassword {
            get {
                return this.mdbpassword;
            }
            set {
                this.mdbpassword = value;
            }
        }

        public bool mAutostart {
            get {
                return this.mautostart;
            }
            set {
                this.mautostart = value;
            }
        }

        public string mUserInfo {
            get {
                return this.muserinfo;
            }
            set {
                this.muserinfo = value;
            }
        }

        /// <summary>
        /// Maps to the Step01 element; Step02, Step03, Step04 and Check follow the same pattern.
        /// Assigning null removes the whole subtree from the next saved document, because
        /// XmlSerializer writes nothing for a null reference.
        /// </summary>
        public neoi2021Step01 Step01 {
            get {
                return this.step01;
            }
            set {
                this.step01 = value;
            }
        }

        public neoi2021Step02 Step02 {
            get {
                return this.step02;
            }
            set {
                this.step02 = value;
            }
        }

        public neoi2021Step03 Step03 {
            get {
                return this.step03;
            }
            set {
                this.step03 = value;
            }
        }

        public neoi2021Step04 Step04 {
            get {
                return this.step04;
            }
            set {
                this.step04 = value;
            }
        }

        /// <summary>
        /// neoi2021Check has no members, so only its presence matters. An empty &lt;Check/&gt;
        /// element yields an instance, no element yields null, and anything placed inside the
        /// element is skipped on load.
        /// </summary>
        public neoi2021Check Check {
            get {
                return this.check;
            }
            set {
                this.check = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the three items of the first step, each a single object rather than a list.
    /// AnonymousType=true means no named XML schema type is generated for this class; its element
    /// is described inline under its parent. DesignerCategory("code") makes Visual Studio open the
    /// class in code view instead of a designer. Itm01, Itm02 and Itm03 are each read from one
    /// element of that exact name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01 {

        /// <summary>
        /// Stays null if the Itm01 element is absent, even when Step01 itself is present; the same
        /// applies to the other two item fields.
        /// </summary>
        private neoi2021Step01Itm01 itm01Field;

        private neoi2021Step01Itm02 itm02Field;

        private neoi2021Step01Itm03 itm03Field;

        public neoi2021Step01Itm01 Itm01 {
            get {
                return this.itm01Field;
            }
            set {
                this.itm01Field = value;
            }
        }

        public neoi2021Step01Itm02 Itm02 {
            get {
                return this.itm02Field;
            }
            set {
                this.itm02Field = value;
            }
        }

        public neoi2021Step01Itm03 Itm03 {
            get {
                return this.itm03Field;
            }
            set {
                this.itm03Field = value;
            }
        }
    }

    /// <summary>
    /// Six string fields read from the children of Itm01. Values that look numeric, such as
    /// P_TaxCode or CI_Phone_1, are kept as text, so leading zeros survive: a tax code written as
    /// 012345678 comes back as the nine-character string 012345678, not as a number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01Itm01 {
        
        private string pLegalName;
        
        private string pLegalNameEng;

        private string cNT_ImplementationCarrierTypeEnum_Code;

        private string pTaxCode;

        private string cNT_TaxBookTypeID;

        private string cI_Phone_1;

        public string P_LegalName {
            get {
                return this.pLegalName;
            }
            set {
                this.pLegalName = value;
            }
        }
        
        public string P_LegalNameEng {
            get {
                return this.pLegalNameEng;
            }
            set {
                this.pLegalNameEng = value;
            }
        }

        /// <summary>
        /// Despite Enum in its name, this is a plain string. Any text is accepted on load, and no
        /// mapping to enumeration values happens here.
        /// </summary>
        public string CNT_ImplementationCarrierTypeEnum_Code {
            get {
                return this.cNT_ImplementationCarrierTypeEnum_Code;
            }
            set {
                this.cNT_ImplementationCarrierTypeEnum_Code = value;
            }
        }

        public string P_TaxCode {
            get {
                return this.pTaxCode;
            }
            set {
                this.pTaxCode = value;
            }
        }

        /// <summary>
        /// Also a string, not a number, so an ID element containing letters loads without error.
        /// </summary>
        public string CNT_TaxBookTypeID {
            get {
                return this.cNT_TaxBookTypeID;
            }
            set {
                this.cNT_TaxBookTypeID = value;
            }
        }

        public string CI_Phone_1 {
            get {
                return this.cI_Phone_1;
            }
            set {
                this.cI_Phone_1 = value;
            }
        }
    }

    /// <summary>
    /// Groups four differently shaped cards under Itm02. No card property has an XmlElement
    /// attribute, so each maps to a single element named after the lowercase property name, card01
    /// to card04, not to a list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01Itm02 {

        /// <summary>
        /// Each card field stays null when its element is missing, even if Itm02 itself is present,
        /// so a partly filled Itm02 is a normal result of loading.
        /// </summary>
        private neoi2021Step01Itm02Card01 card01Field;

        private neoi2021Step01Itm02Card02 card02Field;

        private neoi2021Step01Itm02Card03 card03Field;

        private neoi2021Step01Itm02Card04 card04Field;

        public neoi2021Step01Itm02Card01 card01 {
            get {
                return this.card01Field;
            }
            set {
                this.card01Field = value;
            }
        }

        public neoi2021Step01Itm02Card02 card02 {
            get {
                return this.card02Field;
            }
            set {
                this.card02Field = value;
            }
        }

        public neoi2021Step01Itm02Card03 card03 {
            get {
                return this.card03Field;
            }
            set {
                this.card03Field = value;
            }
        }

        public neoi2021Step01Itm02Card04 card04 {
            get {
                return this.card04Field;
            }
            set {
                this.card04Field = value;
            }
        }
    }

    /// <summary>
    /// Eighteen strings read from card01, the largest flat class in the tree. Dates, identity
    /// numbers and codes all arrive unparsed. CS_BirthDate, for instance, accepts 1980-01-31 and
    /// 31/01/1980 alike, so any date format has to be checked by the code that reads it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01Itm02Card01 {
        
        private string cS_Gender;

        private string cS_LegalName;

        private string cS_FirstName;

        private string cS_ExtraFatherName;

        private string cS_BirthDate;

        private string cS_IdentityNo;

        private string cS_ShareholderPosition;

        private string cS_TaxCode;

        private string cS_TaxOfficeID;

        private string cS_RelativeStudiesInfo;

        private string cS_CompanyRegistrationNo;

        private string cS_MaritalStatus;

        private string cS_Municipality_Code;

        private string cS_Address;

        private string cS_PostCode;

        private string cS_Phone_1;

        private string cS_MobilePhone;

        private string cS_Email_1;

        /// <summary>
        /// A string, not a bool or enum; it stores whatever text the element held.
        /// </summary>
        public string CS_Gender {
            get {
                return this.cS_Gender;
            }
            set {
                this.cS_Gender = value;
            }
        }

        public string CS_LegalName {
            get {
                return this.cS_LegalName;
            }
            set {
                this.cS_LegalName = value;
            }
        }

        public string CS_FirstName {
            get {
                return this.cS_FirstName;
            }
            set {
                this.cS_FirstName = value;
            }
        }

        public string CS_ExtraFatherName {
            get {
                return this.cS_ExtraFatherName;
            }
            set {
                this.cS_ExtraFatherName = value;
            }
        }

        public string CS_BirthDate {
            get {
                return this.cS_BirthDate;
            }
            set {
                this.cS_BirthDate = value;
            }
        }

        public string CS_IdentityNo {
            get {
                return this.cS_IdentityNo;
            }
            set {
                this.cS_IdentityNo = value;
            }
        }

        public string CS_ShareholderPosition {
            get {
                return this.cS_ShareholderPosition;
            }
            set {
                this.cS_ShareholderPosition = value;
            }
        }

        public string CS_TaxCode {
            get {
                return this.cS_TaxCode;
            }
            set {
                this.cS_TaxCode = value;
            }
        }

        /// <summary>
        /// An ID kept as text, so it is compared as a string: 07 and 7 are different values.
        /// </summary>
        public string CS_TaxOfficeID {
            get {
                return this.cS_TaxOfficeID;
            }
            set {
                this.cS_TaxOfficeID = value;
            }
        }

        public string CS_RelativeStudiesInfo {
            get {
                return this.cS_RelativeStudiesInfo;
            }
            set {
                this.cS_RelativeStudiesInfo = value;
            }
        }

        public string CS_CompanyRegistrationNo {
            get {
                return this.cS_CompanyRegistrationNo;
            }
            set {
                this.cS_CompanyRegistrationNo = value;
            }
        }

        public string CS_MaritalStatus {
            get {
                return this.cS_MaritalStatus;
            }
            set {
                this.cS_MaritalStatus = value;
            }
        }

        public string CS_Municipality_Code {
            get {
                return this.cS_Municipality_Code;
            }
            set {
                this.cS_Municipality_Code = value;
            }
        }

        public string CS_Address {
            get {
                return this.cS_Address;
            }
            set {
                this.cS_Address = value;
            }
        }

        public string CS_PostCode {
            get {
                return this.cS_PostCode;
            }
            set {
                this.cS_PostCode = value;
            }
        }

        public string CS_Phone_1 {
            get {
                return this.cS_Phone_1;
            }
            set {
                this.cS_Phone_1 = value;
            }
        }

        public string CS_MobilePhone {
            get {
                return this.cS_MobilePhone;
            }
            set {
                this.cS_MobilePhone = value;
            }
        }

        public string CS_Email_1 {
            get {
                return this.cS_Email_1;
            }
            set {
                this.cS_Email_1 = value;
            }
        }
    }

    /// <summary>
    /// Seventeen strings read from card02. Values that might hold figures, such as
    /// CNT_FundedActivityRevenuePercentage or CNT_ProductiveYears, are kept as text, so decimal
    /// separators are not interpreted: 12,5 and 12.5 both load unchanged and stay different
    /// strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01Itm02Card02
    {

        private string cNT_LegalTypeOnSubmitID;

        private string cNT_NameAfterChange;

        private string cNT_Amoives;

        private string cNT_CountryOfResidence;

        private string cNT_StakodDescription;

        private string cNT_ActivitySectorTypeID;

        private string cNT_ProductiveYears;

        /// <summary>
        /// Shares its name with a field in neoi2021Step01Itm02Card03, but the two live in different
        /// objects and are read from different card elements, so they never share a value.
        /// </summary>
        private string cI_Fax_1;

        private string cNT_ActivitiesDescription;

        private string cNT_StockMarketDescription;

        private string cNT_FundedActivityRevenuePercentage;

        private string cNT_Stakod2;

        private string cNT_TaxBookTypeOnSubmitID;

        private string cNT_OtherLegalType;

        private string cNT_KyklosErgasionN1;

        private string cNT_KerdiProForonN1;

        private string cNT_TaxAuthority;

        public string CNT_LegalTypeOnSubmitID {
            get {
                return this.cNT_LegalTypeOnSubmitID;
            }
            set {
                this.cNT_LegalTypeOnSubmitID = value;
            }
        }

        public string CNT_NameAfterChange {
            get {
                return this.cNT_NameAfterChange;
            }
            set {
                this.cNT_NameAfterChange = value;
            }
        }

        public string CNT_Amoives {
            get {
                return this.cNT_Amoives;
            }
            set {
                this.cNT_Amoives = value;
            }
        }

        public string CNT_CountryOfResidence {
            get {
                return this.cNT_CountryOfResidence;
            }
            set {
                this.cNT_CountryOfResidence = value;
            }
        }

        public string CNT_StakodDescription {
            get {
                return this.cNT_StakodDescription;
            }
            set {
                this.cNT_StakodDescription = value;
            }
        }

        public string CNT_ActivitySectorTypeID {
            get {
                return this.cNT_ActivitySectorTypeID;
            }
            set {
                this.cNT_ActivitySectorTypeID = value;
            }
        }

        public string CNT_ProductiveYears {
            get {
                return this.cNT_ProductiveYears;
            }
            set {
                this.cNT_ProductiveYears = value;
            }
        }

        public string CI_Fax_1 {
            get {
                return this.cI_Fax_1;
            }
            set {
                this.cI_Fax_1 = value;
            }
        }

        public string CNT_ActivitiesDescription {
            get {
                return this.cNT_ActivitiesDescription;
            }
            set {
                this.cNT_ActivitiesDescription = value;
            }
        }

        public string CNT_StockMarketDescription {
            get {
                return this.cNT_StockMarketDescription;
            }
            set {
                this.cNT_StockMarketDescription = value;
            }
        }

        public string CNT_FundedActivityRevenuePercentage {
            get {
                return this.cNT_FundedActivityRevenuePercentage;
            }
            set {
                this.cNT_FundedActivityRevenuePercentage = value;
            }
        }

        public string CNT_Stakod2 {
            get {
                return this.cNT_Stakod2;
            }
            set {
                this.cNT_Stakod2 = value;
            }
        }

        public string CNT_TaxBookTypeOnSubmitID {
            get {
                return this.cNT_TaxBookTypeOnSubmitID;
            }
            set {
                this.cNT_TaxBookTypeOnSubmitID = value;
            }
        }

        public string CNT_OtherLegalType {
            get {
                return this.cNT_OtherLegalType;
            }
            set {
                this.cNT_OtherLegalType = value;
            }
        }

        public string CNT_KyklosErgasionN1 {
            get {
                return this.cNT_KyklosErgasionN1;
            }
            set {
                this.cNT_KyklosErgasionN1 = value;
            }
        }

        public string CNT_KerdiProForonN1 {
            get {
                return this.cNT_KerdiProForonN1;
            }
            set {
                this.cNT_KerdiProForonN1 = value;
            }
        }

        public string CNT_TaxAuthority {
            get {
                return this.cNT_TaxAuthority;
            }
            set {
                this.cNT_TaxAuthority = value;
            }
        }
    }

    /// <summary>
    /// Nine strings read from card03. CI_Reserved1 is mapped like the others, so a card03 element
    /// without it leaves the property null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01Itm02Card03
    {

        private string cI_LastName;

        private string cI_FirstName;

        private string cI_TaxCode;

        private string cI_MobilePhone;

        private string cI_AdtOrPassportCountry;

        private string cI_Fax_1;

        private string cI_Reserved1;

        private string cI_Address;

        private string cI_Phone_1;

        public string CI_LastName {
            get {
                return this.cI_LastName;
            }
            set {
                this.cI_LastName = value;
            }
        }

        public string CI_FirstName {
            get {
                return this.cI_FirstName;
            }
            set {
                this.cI_FirstName = value;
            }
        }

        public string CI_TaxCode {
            get {
                return this.cI_TaxCode;
            }
            set {
                this.cI_TaxCode = value;
            }
        }

        public string CI_MobilePhone {
            get {
                return this.cI_MobilePhone;
            }
            set {
                this.cI_MobilePhone = value;
            }
        }

        public string CI_AdtOrPassportCountry {
            get {
                return this.cI_AdtOrPassportCountry;
            }
            set {
                this.cI_AdtOrPassportCountry = value;
            }
        }

        public string CI_Fax_1 {
            get {
                return this.cI_Fax_1;
            }
            set {
                this.cI_Fax_1 = value;
            }
        }

        public string CI_Reserved1 {
            get {
                return this.cI_Reserved1;
            }
            set {
                this.cI_Reserved1 = value;
            }
        }

        public string CI_Address {
            get {
                return this.cI_Address;
            }
            set {
                this.cI_Address = value;
            }
        }

        public string CI_Phone_1 {
            get {
                return this.cI_Phone_1;
            }
            set {
                this.cI_Phone_1 = value;
            }
        }
    }

    /// <summary>
    /// Six strings read from card04. The Int and Date prefixes are only names: every value is a
    /// string, so 12a or an empty element loads without error, and any conversion to numbers or
    /// dates is up to the reader. Each value is matched by its exact name, so the suffix numbers
    /// cannot be renumbered without changing the XML the class accepts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01Itm02Card04
    {

        /// <summary>
        /// Text, not int, so an empty IntVal1 element gives an empty string, not 0, and an absent
        /// one gives null.
        /// </summary>
        private string intVal1;

        private string comments2;

        private string intVal2;

        private string intVal3;

        private string dateVal4;

        private string intVal4;

        public string IntVal1 {
            get {
                return this.intVal1;
            }
            set {
                this.intVal1 = value;
            }
        }

        public string Comments2 {
            get {
                return this.comments2;
            }
            set {
                this.comments2 = value;
            }
        }

        public string IntVal2 {
            get {
                return this.intVal2;
            }
            set {
                this.intVal2 = value;
            }
        }

        public string IntVal3 {
            get {
                return this.intVal3;
            }
            set {
                this.intVal3 = value;
            }
        }

        public string DateVal4 {
            get {
                return this.dateVal4;
            }
            set {
                this.dateVal4 = value;
            }
        }

        public string IntVal4 {
            get {
                return this.intVal4;
            }
            set {
                this.intVal4 = value;
            }
        }
    }
    
    /// <summary>
    /// Eleven strings read from Itm03. CI_IdentityDoc and CI_AdtOrPassportNo are separate elements
    /// holding free text, and CI_PostCode, like the other codes, keeps leading zeros because it is
    /// a string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step01Itm03 {
        
        private string cI_LastName;

        private string cI_FirstName;

        private string cI_TaxCode;

        private string cI_IdentityDoc;

        private string cI_AdtOrPassportNo;

        private string cI_Address;

        private string cI_PostCode;

        private string cI_Phone_1;

        private string cI_City;

        private string cI_MobilePhone;

        private string cI_Email_1;

        public string CI_LastName {
            get {
                return this.cI_LastName;
            }
            set {
                this.cI_LastName = value;
            }
        }

        public string CI_FirstName {
            get {
                return this.cI_FirstName;
            }
            set {
                this.cI_FirstName = value;
            }
        }

        public string CI_TaxCode {
            get {
                return this.cI_TaxCode;
            }
            set {
                this.cI_TaxCode = value;
            }
        }

        public string CI_IdentityDoc {
            get {
                return this.cI_IdentityDoc;
            }
            set {
                this.cI_IdentityDoc = value;
            }
        }

        public string CI_AdtOrPassportNo {
            get {
                return this.cI_AdtOrPassportNo;
            }
            set {
                this.cI_AdtOrPassportNo = value;
            }
        }

        public string CI_Address {
            get {
                return this.cI_Address;
            }
            set {
                this.cI_Address = value;
            }
        }

        public string CI_PostCode {
            get {
                return this.cI_PostCode;
            }
            set {
                this.cI_PostCode = value;
            }
        }

        public string CI_Phone_1 {
            get {
                return this.cI_Phone_1;
            }
            set {
                this.cI_Phone_1 = value;
            }
        }

        public string CI_City {
            get {
                return this.cI_City;
            }
            set {
                this.cI_City = value;
            }
        }

        public string CI_MobilePhone {
            get {
                return this.cI_MobilePhone;
            }
            set {
                this.cI_MobilePhone = value;
            }
        }

        public string CI_Email_1 {
            get {
                return this.cI_Email_1;
            }
            set {
                this.cI_Email_1 = value;
            }
        }
    }

    /// <summary>
    /// Second step, with three items. Itm01 and Itm02 each carry four lists under the same element
    /// names but with different entry classes, so a fytiki element under Itm01 fills
    /// neoi2021Step02Itm01Fytiki while one under Itm02 fills neoi2021Step02Itm02Fytiki.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02 {

        private neoi2021Step02Itm01 itm01Field;

        private neoi2021Step02Itm02 itm02Field;

        private neoi2021Step02Itm03 itm03Field;

        public neoi2021Step02Itm01 Itm01 {
            get {
                return this.itm01Field;
            }
            set {
                this.itm01Field = value;
            }
        }

        public neoi2021Step02Itm02 Itm02 {
            get {
                return this.itm02Field;
            }
            set {
                this.itm02Field = value;
            }
        }

        public neoi2021Step02Itm03 Itm03 {
            get {
                return this.itm03Field;
            }
            set {
                this.itm03Field = value;
            }
        }
    }

    /// <summary>
    /// Four lists of entries. Each array property carries an XmlElement attribute, which makes
    /// XmlSerializer treat the entries as repeated sibling elements directly inside Itm01, with no
    /// wrapping element. For example, reading two fytiki elements and one melissok element yields
    /// fytiki of length 2 and melissok of length 1, and leaves zoiki and shrotrofia null, so a null
    /// array here means no entries of that kind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm01 {
        
        /// <summary>
        /// Null until at least one fytiki element is read, so code iterating it must check for null
        /// first rather than expect an empty array.
        /// </summary>
        private neoi2021Step02Itm01Fytiki[] fytikiField;
        
        private neoi2021Step02Itm01Zoiki[] zoikiField;
        
        private neoi2021Step02Itm01Melissok[] melissokField;
        
        private neoi2021Step02Itm01Shrotrofia[] shrotrofiaField;

        /// <summary>
        /// The name given here must match the element name exactly. Without this attribute the
        /// serializer would switch to the wrapped array form, where one fytiki element contains
        /// children named after the entry class, and documents in the flat form would no longer
        /// fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fytiki")]
        public neoi2021Step02Itm01Fytiki[] fytiki {
            get {
                return this.fytikiField;
            }
            set {
                this.fytikiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("zoiki")]
        public neoi2021Step02Itm01Zoiki[] zoiki {
            get {
                return this.zoikiField;
            }
            set {
                this.zoikiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("melissok")]
        public neoi2021Step02Itm01Melissok[] melissok {
            get {
                return this.melissokField;
            }
            set {
                this.melissokField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("shrotrofia")]
        public neoi2021Step02Itm01Shrotrofia[] shrotrofia {
            get {
                return this.shrotrofiaField;
            }
            set {
                this.shrotrofiaField = value;
            }
        }
    }

    /// <summary>
    /// One entry of the Itm01 fytiki list, holding the IsExcluded flag and seven strings.
    /// OwnershipPct stays text, so 50, 50.0 and 50% are each stored exactly as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm01Fytiki {
        
        /// <summary>
        /// Unlike the strings, this bool is always written on save, as true or false. A missing
        /// element on load reads as false, and only true, false, 1 and 0 parse; any other text
        /// fails the whole load.
        /// </summary>
        private bool isExcluded;
        
        private string aA;
        
        private string mapCode;
        
        private string ownership;
        
        private string ownershipPct;
        
        private string ownershipOvr;
        
        private string productionType;
        
        private string productionMethod;
        
        public bool IsExcluded {
            get {
                return this.isExcluded;
            }
            set {
                this.isExcluded = value;
            }
        }
        
        /// <summary>
        /// Each entry class in the Step02 lists has its own AA string, read independently from that
        /// entry's element.
        /// </summary>
        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }
        
        public string MapCode {
            get {
                return this.mapCode;
            }
            set {
                this.mapCode = value;
            }
        }
        
        public string Ownership {
            get {
                return this.ownership;
            }
            set {
                this.ownership = value;
            }
        }
        
        public string OwnershipPct {
            get {
                return this.ownershipPct;
            }
            set {
                this.ownershipPct = value;
            }
        }
        
        public string OwnershipOvr {
            get {
                return this.ownershipOvr;
            }
            set {
                this.ownershipOvr = value;
            }
        }
        
        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }

    /// <summary>
    /// One entry of the Itm01 zoiki list, holding the IsExcluded flag and five strings. The
    /// virtual_SubLabel property keeps its lowercase-prefixed name as the element name, and its
    /// field carries a Field suffix unlike the others in this class; only the property name affects
    /// the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm01Zoiki {
        
        private bool isExcluded;
        
        private string aA;
        
        private string farmCode;
        
        private string virtual_SubLabelField;
        
        private string productionType;
        
        private string productionMethod;
        
        public bool IsExcluded {
            get {
                return this.isExcluded;
            }
            set {
                this.isExcluded = value;
            }
        }
        
        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }
        
        public string FarmCode {
            get {
                return this.farmCode;
            }
            set {
                this.farmCode = value;
            }
        }
        
        public string virtual_SubLabel {
            get {
                return this.virtual_SubLabelField;
            }
            set {
                this.virtual_SubLabelField = value;
            }
        }
        
        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of the Itm01 melissok list. It has the same five members as
    /// neoi2021Step02Itm01Shrotrofia, but the two are separate classes, so each list element name
    /// is bound to its own type and either can change without affecting the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm01Melissok {

        private bool isExcluded;

        private string aA;

        private string farmCode;

        private string productionType;

        private string productionMethod;

        public bool IsExcluded {
            get {
                return this.isExcluded;
            }
            set {
                this.isExcluded = value;
            }
        }

        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }

        public string FarmCode {
            get {
                return this.farmCode;
            }
            set {
                this.farmCode = value;
            }
        }

        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }

    /// <summary>
    /// One entry of the Itm01 shrotrofia list, with the IsExcluded flag and four strings.
    /// IsExcluded is false when its element is absent, as in the other Itm01 entry classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm01Shrotrofia {

        private bool isExcluded;

        private string aA;

        private string farmCode;

        private string productionType;

        private string productionMethod;

        public bool IsExcluded {
            get {
                return this.isExcluded;
            }
            set {
                this.isExcluded = value;
            }
        }

        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }

        public string FarmCode {
            get {
                return this.farmCode;
            }
            set {
                this.farmCode = value;
            }
        }

        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }

    /// <summary>
    /// Four lists under the same element names as in Itm01, but holding larger entries with no
    /// IsExcluded flag. The same flat-array rules apply: entries are repeated siblings inside
    /// Itm02, and a kind with no elements leaves its array null rather than empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm02 {
        
        private neoi2021Step02Itm02Fytiki[] fytikiField;
        
        private neoi2021Step02Itm02Zoiki[] zoikiField;
        
        private neoi2021Step02Itm02Melissok[] melissokField;
        
        private neoi2021Step02Itm02Shrotrofia[] shrotrofiaField;

        [System.Xml.Serialization.XmlElementAttribute("fytiki")]
        public neoi2021Step02Itm02Fytiki[] fytiki {
            get {
                return this.fytikiField;
            }
            set {
                this.fytikiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("zoiki")]
        public neoi2021Step02Itm02Zoiki[] zoiki {
            get {
                return this.zoikiField;
            }
            set {
                this.zoikiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("melissok")]
        public neoi2021Step02Itm02Melissok[] melissok {
            get {
                return this.melissokField;
            }
            set {
                this.melissokField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("shrotrofia")]
        public neoi2021Step02Itm02Shrotrofia[] shrotrofia {
            get {
                return this.shrotrofiaField;
            }
            set {
                this.shrotrofiaField = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of the Itm02 fytiki list, made of twelve strings. Surface, CaltivatedPct and
    /// OwnershipPct are kept as text, so no arithmetic or range check happens on load: a value of
    /// 120 for a percentage is accepted. The element names NewCaltivation and CaltivatedPct follow
    /// the property spelling exactly, so XML using another spelling will not fill them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm02Fytiki
    {

        private string aA;

        private string mapCode;

        private string location;

        private string genCode;

        private string code;

        /// <summary>
        /// Text, so a surface written with a comma or a dot as separator is kept as written; any
        /// sum across entries needs parsing by the caller.
        /// </summary>
        private string surface;

        private string newCaltivation;

        private string caltivatedPct;

        private string ownership;

        private string ownershipPct;

        private string productionType;

        private string productionMethod;

        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }

        public string MapCode {
            get {
                return this.mapCode;
            }
            set {
                this.mapCode = value;
            }
        }

        public string Location {
            get {
                return this.location;
            }
            set {
                this.location = value;
            }
        }

        public string GenCode {
            get {
                return this.genCode;
            }
            set {
                this.genCode = value;
            }
        }

        public string Code {
            get {
                return this.code;
            }
            set {
                this.code = value;
            }
        }

        public string Surface {
            get {
                return this.surface;
            }
            set {
                this.surface = value;
            }
        }

        public string NewCaltivation {
            get {
                return this.newCaltivation;
            }
            set {
                this.newCaltivation = value;
            }
        }

        public string CaltivatedPct {
            get {
                return this.caltivatedPct;
            }
            set {
                this.caltivatedPct = value;
            }
        }

        public string Ownership {
            get {
                return this.ownership;
            }
            set {
                this.ownership = value;
            }
        }

        public string OwnershipPct {
            get {
                return this.ownershipPct;
            }
            set {
                this.ownershipPct = value;
            }
        }

        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }

    /// <summary>
    /// One entry of the Itm02 zoiki list, made of ten strings. CodeText and Code are independent
    /// elements, and nothing here keeps them consistent with each other. CattleCount is text, so 10
    /// and 010 load as different strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm02Zoiki
    {

        private string aA;

        private string farmCode;

        private string location;

        private string genCode;

        private string codeText;

        private string code;

        /// <summary>
        /// A count held as a string: an empty element gives an empty string, not 0.
        /// </summary>
        private string cattleCount;

        private string ownership;

        private string productionType;

        private string productionMethod;

        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }

        public string FarmCode {
            get {
                return this.farmCode;
            }
            set {
                this.farmCode = value;
            }
        }

        public string Location {
            get {
                return this.location;
            }
            set {
                this.location = value;
            }
        }

        public string GenCode {
            get {
                return this.genCode;
            }
            set {
                this.genCode = value;
            }
        }

        public string CodeText {
            get {
                return this.codeText;
            }
            set {
                this.codeText = value;
            }
        }

        public string Code {
            get {
                return this.code;
            }
            set {
                this.code = value;
            }
        }

        public string CattleCount {
            get {
                return this.cattleCount;
            }
            set {
                this.cattleCount = value;
            }
        }

        public string Ownership {
            get {
                return this.ownership;
            }
            set {
                this.ownership = value;
            }
        }

        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of the Itm02 melissok list, made of seven strings. Compared with the zoiki entry
    /// it has no GenCode, CodeText or Code, so such elements inside a melissok entry are skipped on
    /// load.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm02Melissok
    {

        private string aA;

        private string farmCode;

        private string location;

        private string cattleCount;

        private string ownership;

        private string productionType;

        private string productionMethod;

        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }

        public string FarmCode {
            get {
                return this.farmCode;
            }
            set {
                this.farmCode = value;
            }
        }

        public string Location {
            get {
                return this.location;
            }
            set {
                this.location = value;
            }
        }

        public string CattleCount {
            get {
                return this.cattleCount;
            }
            set {
                this.cattleCount = value;
            }
        }

        public string Ownership {
            get {
                return this.ownership;
            }
            set {
                this.ownership = value;
            }
        }

        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }

    /// <summary>
    /// One entry of the Itm02 shrotrofia list. Its seven members match neoi2021Step02Itm02Melissok
    /// name for name, but it is a separate class bound only to the shrotrofia element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm02Shrotrofia
    {

        private string aA;

        private string farmCode;

        private string location;

        private string cattleCount;

        private string ownership;

        private string productionType;

        private string productionMethod;

        public string AA {
            get {
                return this.aA;
            }
            set {
                this.aA = value;
            }
        }

        public string FarmCode {
            get {
                return this.farmCode;
            }
            set {
                this.farmCode = value;
            }
        }

        public string Location {
            get {
                return this.location;
            }
            set {
                this.location = value;
            }
        }

        public string CattleCount {
            get {
                return this.cattleCount;
            }
            set {
                this.cattleCount = value;
            }
        }

        public string Ownership {
            get {
                return this.ownership;
            }
            set {
                this.ownership = value;
            }
        }

        public string ProductionType {
            get {
                return this.productionType;
            }
            set {
                this.productionType = value;
            }
        }

        public string ProductionMethod {
            get {
                return this.productionMethod;
            }
            set {
                this.productionMethod = value;
            }
        }
    }

    /// <summary>
    /// Mixes single cards and lists: card01, card04 and card05 each map to one element, while
    /// ypodomes and omades_p are flat lists of repeated sibling elements. Four of the five classes
    /// referenced here have no members, so for those only presence is kept, or, for omades_p, the
    /// number of elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm03 {
        
        private neoi2021Step02Itm03Card01 card01Field;
        
        /// <summary>
        /// Null when no ypodomes element is present, otherwise one entry per element in document
        /// order.
        /// </summary>
        private neoi2021Step02Itm03Ypodomes[] ypodomesField;
        
        /// <summary>
        /// Null when no omades_p element is present; since its entry class has no members, only the
        /// length of this array carries information.
        /// </summary>
        private neoi2021Step02Itm03Omades_p[] omades_pField;
        
        private neoi2021Step02Itm03Card04 card04Field;
        
        private neoi2021Step02Itm03Card05 card05Field;

        public neoi2021Step02Itm03Card01 card01 {
            get {
                return this.card01Field;
            }
            set {
                this.card01Field = value;
            }
        }

        /// <summary>
        /// A flat list like the Step02 arrays: three ypodomes elements inside Itm03 give an array
        /// of length 3, and none gives null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ypodomes")]
        public neoi2021Step02Itm03Ypodomes[] ypodomes {
            get {
                return this.ypodomesField;
            }
            set {
                this.ypodomesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omades_p")]
        public neoi2021Step02Itm03Omades_p[] omades_p {
            get {
                return this.omades_pField;
            }
            set {
                this.omades_pField = value;
            }
        }

        public neoi2021Step02Itm03Card04 card04 {
            get {
                return this.card04Field;
            }
            set {
                this.card04Field = value;
            }
        }

        public neoi2021Step02Itm03Card05 card05 {
            get {
                return this.card05Field;
            }
            set {
                this.card05Field = value;
            }
        }
    }
    
    /// <summary>
    /// No members. An empty card01 element becomes an instance with nothing in it, anything inside
    /// the element is skipped as unknown, and on save the instance is written back as an empty
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm03Card01 {
    }

    /// <summary>
    /// One entry of the ypodomes list, made of seven strings. IntVal1, IntVal2 and IntVal4 are text
    /// despite their names, so a non-numeric value loads without error, and the Comments fields are
    /// free text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm03Ypodomes
    {

        private string intVal1;

        private string intVal2;

        private string comments2;

        private string comments3;

        private string intVal4;

        private string comments5;

        private string comments6;

        public string IntVal1 {
            get {
                return this.intVal1;
            }
            set {
                this.intVal1 = value;
            }
        }

        public string IntVal2 {
            get {
                return this.intVal2;
            }
            set {
                this.intVal2 = value;
            }
        }

        public string Comments2 {
            get {
                return this.comments2;
            }
            set {
                this.comments2 = value;
            }
        }

        public string Comments3 {
            get {
                return this.comments3;
            }
            set {
                this.comments3 = value;
            }
        }

        public string IntVal4 {
            get {
                return this.intVal4;
            }
            set {
                this.intVal4 = value;
            }
        }

        public string Comments5 {
            get {
                return this.comments5;
            }
            set {
                this.comments5 = value;
            }
        }

        public string Comments6 {
            get {
                return this.comments6;
            }
            set {
                this.comments6 = value;
            }
        }
    }
    
    /// <summary>
    /// No members, but used as the element type of the omades_p array. After loading, the only
    /// information kept is how many omades_p elements there were; their contents are skipped, and
    /// saving writes back the same number of empty elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm03Omades_p {
    }

    /// <summary>
    /// No members: a card04 element under Itm03 gives a non-null instance, and its absence gives
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm03Card04 {
    }

    /// <summary>
    /// No members: as with card04, only whether the card05 element existed is kept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step02Itm03Card05 {
    }

    /// <summary>
    /// Third step with two items: Itm01, a container of seven cards, and Itm03, a flat set of six
    /// strings. Any other child element is skipped as unknown when loading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03 {

        /// <summary>
        /// Null when the Itm01 element is absent, so code reading Itm01 cards must check this level
        /// too.
        /// </summary>
        private neoi2021Step03Itm01 itm01Field;

        private neoi2021Step03Itm03 itm03Field;

        public neoi2021Step03Itm01 Itm01 {
            get {
                return this.itm01Field;
            }
            set {
                this.itm01Field = value;
            }
        }

        public neoi2021Step03Itm03 Itm03 {
            get {
                return this.itm03Field;
            }
            set {
                this.itm03Field = value;
            }
        }
    }

    /// <summary>
    /// Seven cards. card01, card03 and card04 map to single elements, while card02, card05, card06
    /// and card07 are arrays of repeated sibling elements. Every card class here except card04 has
    /// no members, so from the arrays only the element counts survive a load: four card06 elements
    /// give card06.Length == 4 and nothing else.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01 {
        
        private neoi2021Step03Itm01Card01 card01Field;
        
        /// <summary>
        /// Null when no card02 element is present, otherwise one empty instance per card02 element.
        /// </summary>
        private neoi2021Step03Itm01Card02[] card02Field;
        
        private neoi2021Step03Itm01Card03 card03Field;
        
        private neoi2021Step03Itm01Card04 card04Field;
        
        private neoi2021Step03Itm01Card05[] card05Field;
        
        private neoi2021Step03Itm01Card06[] card06Field;
        
        private neoi2021Step03Itm01Card07[] card07Field;

        public neoi2021Step03Itm01Card01 card01 {
            get {
                return this.card01Field;
            }
            set {
                this.card01Field = value;
            }
        }

        /// <summary>
        /// Repeating the property name in XmlElement is what makes the array flat. Without the
        /// attribute, XmlSerializer would expect one card02 wrapper element with child elements
        /// named after neoi2021Step03Itm01Card02.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("card02")]
        public neoi2021Step03Itm01Card02[] card02 {
            get {
                return this.card02Field;
            }
            set {
                this.card02Field = value;
            }
        }

        public neoi2021Step03Itm01Card03 card03 {
            get {
                return this.card03Field;
            }
            set {
                this.card03Field = value;
            }
        }

        public neoi2021Step03Itm01Card04 card04 {
            get {
                return this.card04Field;
            }
            set {
                this.card04Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("card05")]
        public neoi2021Step03Itm01Card05[] card05 {
            get {
                return this.card05Field;
            }
            set {
                this.card05Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("card06")]
        public neoi2021Step03Itm01Card06[] card06 {
            get {
                return this.card06Field;
            }
            set {
                this.card06Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("card07")]
        public neoi2021Step03Itm01Card07[] card07 {
            get {
                return this.card07Field;
            }
            set {
                this.card07Field = value;
            }
        }
    }
    
    /// <summary>
    /// No members: only whether card01 was present is kept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01Card01 {
    }

    /// <summary>
    /// No members: as the element type of the card02 array, it records only how many card02
    /// elements were read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01Card02 {
    }

    /// <summary>
    /// No members: a card03 element yields an empty instance, and its children are skipped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01Card03 {
    }

    /// <summary>
    /// The only Step03 card with data: seven strings in a single card04 element. The Int-named
    /// values are text, so 1,000 and 1000 both load as written, and Comments2, Comments5 and
    /// Comments7 are free text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01Card04
    {

        private string intVal1;

        private string comments2;

        private string intVal3;

        private string intVal4;

        private string comments5;

        private string intVal6;

        private string comments7;

        public string IntVal1 {
            get {
                return this.intVal1;
            }
            set {
                this.intVal1 = value;
            }
        }

        public string Comments2 {
            get {
                return this.comments2;
            }
            set {
                this.comments2 = value;
            }
        }

        public string IntVal3 {
            get {
                return this.intVal3;
            }
            set {
                this.intVal3 = value;
            }
        }

        public string IntVal4 {
            get {
                return this.intVal4;
            }
            set {
                this.intVal4 = value;
            }
        }

        public string Comments5 {
            get {
                return this.comments5;
            }
            set {
                this.comments5 = value;
            }
        }

        public string IntVal6 {
            get {
                return this.intVal6;
            }
            set {
                this.intVal6 = value;
            }
        }

        public string Comments7 {
            get {
                return this.comments7;
            }
            set {
                this.comments7 = value;
            }
        }
    }

    /// <summary>
    /// No members: the length of the card05 array is the only thing it carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01Card05 {
    }

    /// <summary>
    /// No members: the length of the card06 array is the only thing it carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01Card06 {
    }

    /// <summary>
    /// No members: the length of the card07 array is the only thing it carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm01Card07 {
    }

    /// <summary>
    /// Six strings read from Itm03. DecVal1 is text rather than decimal, so its separator is not
    /// interpreted and culture settings do not affect loading: 3,5 and 3.5 are both accepted and
    /// stay different strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step03Itm03
    {

        private string intVal1;

        private string comments1;

        private string intVal2;

        private string comments2;

        private string decVal1;

        private string comments3;

        public string IntVal1 {
            get {
                return this.intVal1;
            }
            set {
                this.intVal1 = value;
            }
        }

        public string Comments1 {
            get {
                return this.comments1;
            }
            set {
                this.comments1 = value;
            }
        }

        public string IntVal2 {
            get {
                return this.intVal2;
            }
            set {
                this.intVal2 = value;
            }
        }

        public string Comments2 {
            get {
                return this.comments2;
            }
            set {
                this.comments2 = value;
            }
        }

        public string DecVal1 {
            get {
                return this.decVal1;
            }
            set {
                this.decVal1 = value;
            }
        }

        public string Comments3 {
            get {
                return this.comments3;
            }
            set {
                this.comments3 = value;
            }
        }
    }

    /// <summary>
    /// No members: Step04 is kept only as present or absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Step04 {
    }

    /// <summary>
    /// No members: the Check element under the root maps to an empty instance, or to null when it
    /// is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class neoi2021Check {
    }
}
