using System.Linq;
using System.Text;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// CompanyMerge
    /// </summary>
    [DataContract(Name = "CompanyMerge")]
    public class CompanyMerge : IValidatableObject
    {

        /// <summary>
        /// Defines Name
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NameEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public NameEnum? Name { get; set; }

        /// <summary>
        /// Defines Identifier
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IdentifierEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", EmitDefaultValue = true)]
        public IdentifierEnum? Identifier { get; set; }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Defines PrimaryAddress
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrimaryAddressEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets PrimaryAddress
        /// </summary>
        [DataMember(Name = "primaryAddress", EmitDefaultValue = true)]
        public PrimaryAddressEnum? PrimaryAddress { get; set; }

        /// <summary>
        /// Defines PrimaryContact
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrimaryContactEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets PrimaryContact
        /// </summary>
        [DataMember(Name = "primaryContact", EmitDefaultValue = true)]
        public PrimaryContactEnum? PrimaryContact { get; set; }

        /// <summary>
        /// Defines Phone
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhoneEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Phone
        /// </summary>
        [DataMember(Name = "phone", EmitDefaultValue = true)]
        public PhoneEnum? Phone { get; set; }

        /// <summary>
        /// Defines Fax
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FaxEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Fax
        /// </summary>
        [DataMember(Name = "fax", EmitDefaultValue = true)]
        public FaxEnum? Fax { get; set; }

        /// <summary>
        /// Defines Website
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WebsiteEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Website
        /// </summary>
        [DataMember(Name = "website", EmitDefaultValue = true)]
        public WebsiteEnum? Website { get; set; }

        /// <summary>
        /// Defines Market
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MarketEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Market
        /// </summary>
        [DataMember(Name = "market", EmitDefaultValue = true)]
        public MarketEnum? Market { get; set; }

        /// <summary>
        /// Defines Territory
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TerritoryEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Territory
        /// </summary>
        [DataMember(Name = "territory", EmitDefaultValue = true)]
        public TerritoryEnum? Territory { get; set; }

        /// <summary>
        /// Defines Revenue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RevenueEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets Revenue
        /// </summary>
        [DataMember(Name = "revenue", EmitDefaultValue = true)]
        public RevenueEnum? Revenue { get; set; }

        /// <summary>
        /// Defines RevenueYear
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RevenueYearEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets RevenueYear
        /// </summary>
        [DataMember(Name = "revenueYear", EmitDefaultValue = true)]
        public RevenueYearEnum? RevenueYear { get; set; }

        /// <summary>
        /// Defines NumberOfEmployees
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NumberOfEmployeesEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets NumberOfEmployees
        /// </summary>
        [DataMember(Name = "numberOfEmployees", EmitDefaultValue = true)]
        public NumberOfEmployeesEnum? NumberOfEmployees { get; set; }

        /// <summary>
        /// Defines SicCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SicCodeEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets SicCode
        /// </summary>
        [DataMember(Name = "sicCode", EmitDefaultValue = true)]
        public SicCodeEnum? SicCode { get; set; }

        /// <summary>
        /// Defines DateAcquired
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DateAcquiredEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets DateAcquired
        /// </summary>
        [DataMember(Name = "dateAcquired", EmitDefaultValue = true)]
        public DateAcquiredEnum? DateAcquired { get; set; }

        /// <summary>
        /// Defines VarTimeZone
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VarTimeZoneEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "timeZone", EmitDefaultValue = true)]
        public VarTimeZoneEnum? VarTimeZone { get; set; }

        /// <summary>
        /// Defines SourceList
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceListEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets SourceList
        /// </summary>
        [DataMember(Name = "sourceList", EmitDefaultValue = true)]
        public SourceListEnum? SourceList { get; set; }

        /// <summary>
        /// Defines UserDefinedField1
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField1Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField1
        /// </summary>
        [DataMember(Name = "userDefinedField1", EmitDefaultValue = true)]
        public UserDefinedField1Enum? UserDefinedField1 { get; set; }

        /// <summary>
        /// Defines UserDefinedField2
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField2Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField2
        /// </summary>
        [DataMember(Name = "userDefinedField2", EmitDefaultValue = true)]
        public UserDefinedField2Enum? UserDefinedField2 { get; set; }

        /// <summary>
        /// Defines UserDefinedField3
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField3Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField3
        /// </summary>
        [DataMember(Name = "userDefinedField3", EmitDefaultValue = true)]
        public UserDefinedField3Enum? UserDefinedField3 { get; set; }

        /// <summary>
        /// Defines UserDefinedField4
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField4Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField4
        /// </summary>
        [DataMember(Name = "userDefinedField4", EmitDefaultValue = true)]
        public UserDefinedField4Enum? UserDefinedField4 { get; set; }

        /// <summary>
        /// Defines UserDefinedField5
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField5Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField5
        /// </summary>
        [DataMember(Name = "userDefinedField5", EmitDefaultValue = true)]
        public UserDefinedField5Enum? UserDefinedField5 { get; set; }

        /// <summary>
        /// Defines UserDefinedField6
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField6Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField6
        /// </summary>
        [DataMember(Name = "userDefinedField6", EmitDefaultValue = true)]
        public UserDefinedField6Enum? UserDefinedField6 { get; set; }

        /// <summary>
        /// Defines UserDefinedField7
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField7Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField7
        /// </summary>
        [DataMember(Name = "userDefinedField7", EmitDefaultValue = true)]
        public UserDefinedField7Enum? UserDefinedField7 { get; set; }

        /// <summary>
        /// Defines UserDefinedField8
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField8Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField8
        /// </summary>
        [DataMember(Name = "userDefinedField8", EmitDefaultValue = true)]
        public UserDefinedField8Enum? UserDefinedField8 { get; set; }

        /// <summary>
        /// Defines UserDefinedField9
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField9Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField9
        /// </summary>
        [DataMember(Name = "userDefinedField9", EmitDefaultValue = true)]
        public UserDefinedField9Enum? UserDefinedField9 { get; set; }

        /// <summary>
        /// Defines UserDefinedField10
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserDefinedField10Enum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets UserDefinedField10
        /// </summary>
        [DataMember(Name = "userDefinedField10", EmitDefaultValue = true)]
        public UserDefinedField10Enum? UserDefinedField10 { get; set; }

        /// <summary>
        /// Defines BillingAddress
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillingAddressEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets BillingAddress
        /// </summary>
        [DataMember(Name = "billingAddress", EmitDefaultValue = true)]
        public BillingAddressEnum? BillingAddress { get; set; }

        /// <summary>
        /// Defines BillingContact
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillingContactEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets BillingContact
        /// </summary>
        [DataMember(Name = "billingContact", EmitDefaultValue = true)]
        public BillingContactEnum? BillingContact { get; set; }

        /// <summary>
        /// Defines TaxCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaxCodeEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name = "taxCode", EmitDefaultValue = true)]
        public TaxCodeEnum? TaxCode { get; set; }

        /// <summary>
        /// Defines AccountNumber
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccountNumberEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets AccountNumber
        /// </summary>
        [DataMember(Name = "accountNumber", EmitDefaultValue = true)]
        public AccountNumberEnum? AccountNumber { get; set; }

        /// <summary>
        /// Defines BillingTerms
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BillingTermsEnum
        {
            
            /// <summary>
            /// Enum FromEnum for From
            /// </summary>
            [EnumMember(Value = "From")]
            From = 1,
            
            /// <summary>
            /// Enum ToEnum for To
            /// </summary>
            [EnumMember(Value = "To")]
            To = 2        }

        /// <summary>
        /// Gets or Sets BillingTerms
        /// </summary>
        [DataMember(Name = "billingTerms", EmitDefaultValue = true)]
        public BillingTermsEnum? BillingTerms { get; set; }

        /// <summary>
        /// Defines Notes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NotesEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = true)]
        public NotesEnum? Notes { get; set; }

        /// <summary>
        /// Defines Sites
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SitesEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Sites
        /// </summary>
        [DataMember(Name = "sites", EmitDefaultValue = true)]
        public SitesEnum? Sites { get; set; }

        /// <summary>
        /// Defines Activities
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActivitiesEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Activities
        /// </summary>
        [DataMember(Name = "activities", EmitDefaultValue = true)]
        public ActivitiesEnum? Activities { get; set; }

        /// <summary>
        /// Defines Opportunities
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OpportunitiesEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Opportunities
        /// </summary>
        [DataMember(Name = "opportunities", EmitDefaultValue = true)]
        public OpportunitiesEnum? Opportunities { get; set; }

        /// <summary>
        /// Defines Services
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServicesEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public ServicesEnum? Services { get; set; }

        /// <summary>
        /// Defines Projects
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProjectsEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Projects
        /// </summary>
        [DataMember(Name = "projects", EmitDefaultValue = true)]
        public ProjectsEnum? Projects { get; set; }

        /// <summary>
        /// Defines Contacts
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContactsEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Contacts
        /// </summary>
        [DataMember(Name = "contacts", EmitDefaultValue = true)]
        public ContactsEnum? Contacts { get; set; }

        /// <summary>
        /// Defines Documents
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DocumentsEnum
        {
            
            /// <summary>
            /// Enum DiscardEnum for Discard
            /// </summary>
            [EnumMember(Value = "Discard")]
            Discard = 1,
            
            /// <summary>
            /// Enum MergeEnum for Merge
            /// </summary>
            [EnumMember(Value = "Merge")]
            Merge = 2        }

        /// <summary>
        /// Gets or Sets Documents
        /// </summary>
        [DataMember(Name = "documents", EmitDefaultValue = true)]
        public DocumentsEnum? Documents { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMerge" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CompanyMerge() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMerge" /> class.
        /// </summary>
        /// <param name="toCompanyId">A record of CompanyCompanyMergeTo (required).</param>
        public CompanyMerge(int toCompanyId = default(int), NameEnum? name = default(NameEnum?), IdentifierEnum? identifier = default(IdentifierEnum?), StatusEnum? status = default(StatusEnum?), TypeEnum? type = default(TypeEnum?), PrimaryAddressEnum? primaryAddress = default(PrimaryAddressEnum?), PrimaryContactEnum? primaryContact = default(PrimaryContactEnum?), PhoneEnum? phone = default(PhoneEnum?), FaxEnum? fax = default(FaxEnum?), WebsiteEnum? website = default(WebsiteEnum?), MarketEnum? market = default(MarketEnum?), TerritoryEnum? territory = default(TerritoryEnum?), RevenueEnum? revenue = default(RevenueEnum?), RevenueYearEnum? revenueYear = default(RevenueYearEnum?), NumberOfEmployeesEnum? numberOfEmployees = default(NumberOfEmployeesEnum?), SicCodeEnum? sicCode = default(SicCodeEnum?), DateAcquiredEnum? dateAcquired = default(DateAcquiredEnum?), VarTimeZoneEnum? varTimeZone = default(VarTimeZoneEnum?), SourceListEnum? sourceList = default(SourceListEnum?), UserDefinedField1Enum? userDefinedField1 = default(UserDefinedField1Enum?), UserDefinedField2Enum? userDefinedField2 = default(UserDefinedField2Enum?), UserDefinedField3Enum? userDefinedField3 = default(UserDefinedField3Enum?), UserDefinedField4Enum? userDefinedField4 = default(UserDefinedField4Enum?), UserDefinedField5Enum? userDefinedField5 = default(UserDefinedField5Enum?), UserDefinedField6Enum? userDefinedField6 = default(UserDefinedField6Enum?), UserDefinedField7Enum? userDefinedField7 = default(UserDefinedField7Enum?), UserDefinedField8Enum? userDefinedField8 = default(UserDefinedField8Enum?), UserDefinedField9Enum? userDefinedField9 = default(UserDefinedField9Enum?), UserDefinedField10Enum? userDefinedField10 = default(UserDefinedField10Enum?), BillingAddressEnum? billingAddress = default(BillingAddressEnum?), BillingContactEnum? billingContact = default(BillingContactEnum?), TaxCodeEnum? taxCode = default(TaxCodeEnum?), AccountNumberEnum? accountNumber = default(AccountNumberEnum?), BillingTermsEnum? billingTerms = default(BillingTermsEnum?), NotesEnum? notes = default(NotesEnum?), SitesEnum? sites = default(SitesEnum?), ActivitiesEnum? activities = default(ActivitiesEnum?), OpportunitiesEnum? opportunities = default(OpportunitiesEnum?), ServicesEnum? services = default(ServicesEnum?), ProjectsEnum? projects = default(ProjectsEnum?), ContactsEnum? contacts = default(ContactsEnum?), DocumentsEnum? documents = default(DocumentsEnum?))
        {
            // The constructor checks nothing. An omitted toCompanyId stays at default(int), which
            // is 0, and that 0 is stored as is. The service then receives "toCompanyId": 0 rather
            // than a missing field, because the member is marked EmitDefaultValue=true.
            this.ToCompanyId = toCompanyId;
            // Every optional parameter defaults to default(XEnum?), which is null and never the
            // first member. Leaving a parameter out therefore means "no choice made", not From.
            // Each property carries EmitDefaultValue=true, so Newtonsoft.Json writes an unset
            // choice as an explicit JSON null instead of leaving the key out.
            this.Name = name;
            // Each field choice has its own nested enum type, so a value cannot be passed to the
            // wrong parameter without a cast. All of these enums share the same two names and the
            // same numbers, From = 1 and To = 2.
            this.Identifier = identifier;
            this.Status = status;
            this.Type = type;
            this.PrimaryAddress = primaryAddress;
            // PrimaryContact and PrimaryAddress are chosen separately from the Contacts and Sites
            // list choices further down. A request can keep one side's primary contact while
            // choosing to discard or merge the contact list on its own terms.
            this.PrimaryContact = primaryContact;
            this.Phone = phone;
            this.Fax = fax;
            this.Website = website;
            this.Market = market;
            this.Territory = territory;
            this.Revenue = revenue;
            this.RevenueYear = revenueYear;
            this.NumberOfEmployees = numberOfEmployees;
            this.SicCode = sicCode;
            this.DateAcquired = dateAcquired;
            // The property is named VarTimeZone but is serialized under "timeZone". Renaming the
            // property leaves the wire name unchanged, while editing the DataMember Name changes
            // the request.
            this.VarTimeZone = varTimeZone;
            this.SourceList = sourceList;
            // There are ten user-defined field choices, UserDefinedField1 through
            // UserDefinedField10. Each one is serialized under its own numbered key, such as
            // "userDefinedField1".
            this.UserDefinedField1 = userDefinedField1;
            this.UserDefinedField2 = userDefinedField2;
            this.UserDefinedField3 = userDefinedField3;
            this.UserDefinedField4 = userDefinedField4;
            this.UserDefinedField5 = userDefinedField5;
            this.UserDefinedField6 = userDefinedField6;
            this.UserDefinedField7 = userDefinedField7;
            this.UserDefinedField8 = userDefinedField8;
            this.UserDefinedField9 = userDefinedField9;
            this.UserDefinedField10 = userDefinedField10;
            // The four billing choices, BillingAddress, BillingContact, BillingTerms and TaxCode,
            // are independent settings. Nothing in this class keeps them on the same side, so a
            // mixed set of From and To values is accepted as given.
            this.BillingAddress = billingAddress;
            this.BillingContact = billingContact;
            this.TaxCode = taxCode;
            this.AccountNumber = accountNumber;
            this.BillingTerms = billingTerms;
            // From this line on, the choices use Discard and Merge instead of From and To. These
            // values say what happens to the related items of the company being merged away, not
            // whose field value is kept. Both enum sets number their members from 1. A cast such
            // as (NotesEnum)0 gives a value with no EnumMember, and StringEnumConverter then has
            // no declared text for it.
            this.Notes = notes;
            // Sites, like the other Discard/Merge members below, has no fixed default in this
            // class. When it is left null, the request carries "sites": null, and the outcome is
            // left to the service.
            this.Sites = sites;
            this.Activities = activities;
            this.Opportunities = opportunities;
            this.Services = services;
            this.Projects = projects;
            // Contacts uses the same Discard/Merge choice as the other related-item lists. A null
            // here is sent as an explicit JSON null, not as Merge.
            this.Contacts = contacts;
            // The assignments set unrelated properties, so their order has no effect on the
            // result. A new field needs the same four edits: a nested enum, a property with its
            // DataMember name, a constructor parameter with this assignment, and a ToString line.
            this.Documents = documents;
        }

        /// <summary>
        /// A record of CompanyCompanyMergeTo
        /// </summary>
        /// <value>A record of CompanyCompanyMergeTo</value>
        [DataMember(Name="toCompanyId", IsRequired=true, EmitDefaultValue=true)]
        public int ToCompanyId { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output is meant for reading, for example in logs, and is not the wire format.
            // Use ToJson for the serialized form.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CompanyMerge {\n");
            // ToCompanyId is an int, so it always prints a number, including 0 when it was never
            // set.
            sb.Append("  ToCompanyId: ").Append(ToCompanyId).Append("\n");
            // Appending a null nullable enum adds nothing. An unset choice therefore prints as
            // "Name: " followed directly by the newline. A set choice prints its C# member name.
            // That name matches the EnumMember text here only because both are spelled the same,
            // for example From and "From".
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  PrimaryAddress: ").Append(PrimaryAddress).Append("\n");
            sb.Append("  PrimaryContact: ").Append(PrimaryContact).Append("\n");
            sb.Append("  Phone: ").Append(Phone).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  Website: ").Append(Website).Append("\n");
            sb.Append("  Market: ").Append(Market).Append("\n");
            sb.Append("  Territory: ").Append(Territory).Append("\n");
            sb.Append("  Revenue: ").Append(Revenue).Append("\n");
            sb.Append("  RevenueYear: ").Append(RevenueYear).Append("\n");
            sb.Append("  NumberOfEmployees: ").Append(NumberOfEmployees).Append("\n");
            sb.Append("  SicCode: ").Append(SicCode).Append("\n");
            sb.Append("  DateAcquired: ").Append(DateAcquired).Append("\n");
            // The label shows the property name VarTimeZone, while the JSON from ToJson uses the
            // key "timeZone".
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  SourceList: ").Append(SourceList).Append("\n");
            sb.Append("  UserDefinedField1: ").Append(UserDefinedField1).Append("\n");
            sb.Append("  UserDefinedField2: ").Append(UserDefinedField2).Append("\n");
            sb.Append("  UserDefinedField3: ").Append(UserDefinedField3).Append("\n");
            sb.Append("  UserDefinedField4: ").Append(UserDefinedField4).Append("\n");
            sb.Append("  UserDefinedField5: ").Append(UserDefinedField5).Append("\n");
            sb.Append("  UserDefinedField6: ").Append(UserDefinedField6).Append("\n");
            sb.Append("  UserDefinedField7: ").Append(UserDefinedField7).Append("\n");
            sb.Append("  UserDefinedField8: ").Append(UserDefinedField8).Append("\n");
            sb.Append("  UserDefinedField9: ").Append(UserDefinedField9).Append("\n");
            sb.Append("  UserDefinedField10: ").Append(UserDefinedField10).Append("\n");
            sb.Append("  BillingAddress: ").Append(BillingAddress).Append("\n");
            sb.Append("  BillingContact: ").Append(BillingContact).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  AccountNumber: ").Append(AccountNumber).Append("\n");
            sb.Append("  BillingTerms: ").Append(BillingTerms).Append("\n");
            // From here on, the printed values are Discard or Merge instead of From or To.
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  Sites: ").Append(Sites).Append("\n");
            sb.Append("  Activities: ").Append(Activities).Append("\n");
            sb.Append("  Opportunities: ").Append(Opportunities).Append("\n");
            sb.Append("  Services: ").Append(Services).Append("\n");
            sb.Append("  Projects: ").Append(Projects).Append("\n");
            sb.Append("  Contacts: ").Append(Contacts).Append("\n");
            sb.Append("  Documents: ").Append(Documents).Append("\n");
            // The closing brace is followed by a newline, so the string ends in "}\n". Callers
            // that concatenate several of these strings get one object per block.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json reads the DataContract and DataMember attributes here. The JSON keys
            // are the camelCase DataMember names, such as "timeZone" for VarTimeZone, not the
            // property names. Each enum's StringEnumConverter writes the EnumMember text, such as
            // "From" or "Merge", rather than the numbers 1 or 2. With EmitDefaultValue=true, every
            // one of the 43 members appears in the output, with null for unset choices. Indented
            // formatting only adds whitespace and does not change the content.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This method yields no results for any instance. A CompanyMerge therefore passes
            // DataAnnotations validation whatever its contents, including a ToCompanyId of 0 and
            // every choice left null.
            yield break;
        }
    }
}
