using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// MyAccount
    /// </summary>
    [DataContract(Name = "MyAccount")]
    public class MyAccount : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets AgreementInvoicingDisplayOptions
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AgreementInvoicingDisplayOptionsEnum
        {
            /// <summary>
            /// Enum RemainOnInvoicingScreen for value: RemainOnInvoicingScreen
            /// </summary>
            [EnumMember(Value = "RemainOnInvoicingScreen")]
            RemainOnInvoicingScreen = 1,

            /// <summary>
            /// Enum ShowRecentInvoices for value: ShowRecentInvoices
            /// </summary>
            [EnumMember(Value = "ShowRecentInvoices")]
            ShowRecentInvoices = 2
        }


        /// <summary>
        /// Gets or Sets AuthenticationServiceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AuthenticationServiceTypeEnum
        {
            /// <summary>
            /// Enum AuthAnvil for value: AuthAnvil
            /// </summary>
            [EnumMember(Value = "AuthAnvil")]
            AuthAnvil = 1,

            /// <summary>
            /// Enum GoogleAuthenticator for value: GoogleAuthenticator
            /// </summary>
            [EnumMember(Value = "GoogleAuthenticator")]
            GoogleAuthenticator = 2,

            /// <summary>
            /// Enum Email for value: Email
            /// </summary>
            [EnumMember(Value = "Email")]
            Email = 3
        }


        /// <summary>
        /// Gets or Sets CompanyActivityTabFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CompanyActivityTabFormatEnum
        {
            /// <summary>
            /// Enum SummaryList for value: SummaryList
            /// </summary>
            [EnumMember(Value = "SummaryList")]
            SummaryList = 1,

            /// <summary>
            /// Enum DetailList for value: DetailList
            /// </summary>
            [EnumMember(Value = "DetailList")]
            DetailList = 2
        }


        /// <summary>
        /// Gets or Sets DefaultEmail
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DefaultEmailEnum
        {
            /// <summary>
            /// Enum Office for value: Office
            /// </summary>
            [EnumMember(Value = "Office")]
            Office = 1,

            /// <summary>
            /// Enum Mobile for value: Mobile
            /// </summary>
            [EnumMember(Value = "Mobile")]
            Mobile = 2,

            /// <summary>
            /// Enum Home for value: Home
            /// </summary>
            [EnumMember(Value = "Home")]
            Home = 3
        }


        /// <summary>
        /// Gets or Sets DefaultPhone
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DefaultPhoneEnum
        {
            /// <summary>
            /// Enum Office for value: Office
            /// </summary>
            [EnumMember(Value = "Office")]
            Office = 1,

            /// <summary>
            /// Enum Mobile for value: Mobile
            /// </summary>
            [EnumMember(Value = "Mobile")]
            Mobile = 2,

            /// <summary>
            /// Enum Home for value: Home
            /// </summary>
            [EnumMember(Value = "Home")]
            Home = 3
        }


        /// <summary>
        /// Gets or Sets GlobalSearchDefaultSort
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GlobalSearchDefaultSortEnum
        {
            /// <summary>
            /// Enum None for value: None
            /// </summary>
            [EnumMember(Value = "None")]
            None = 1,

            /// <summary>
            /// Enum LastUpdatedDesc for value: LastUpdatedDesc
            /// </summary>
            [EnumMember(Value = "LastUpdatedDesc")]
            LastUpdatedDesc = 2,

            /// <summary>
            /// Enum LastUpdatedAsc for value: LastUpdatedAsc
            /// </summary>
            [EnumMember(Value = "LastUpdatedAsc")]
            LastUpdatedAsc = 3,

            /// <summary>
            /// Enum CreatedDesc for value: CreatedDesc
            /// </summary>
            [EnumMember(Value = "CreatedDesc")]
            CreatedDesc = 4,

            /// <summary>
            /// Enum CreatedAsc for value: CreatedAsc
            /// </summary>
            [EnumMember(Value = "CreatedAsc")]
            CreatedAsc = 5
        }


        /// <summary>
        /// Gets or Sets GlobalSearchDefaultTicketFilter
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GlobalSearchDefaultTicketFilterEnum
        {
            /// <summary>
            /// Enum OpenRecords for value: OpenRecords
            /// </summary>
            [EnumMember(Value = "OpenRecords")]
            OpenRecords = 1,

            /// <summary>
            /// Enum ClosedRecords for value: ClosedRecords
            /// </summary>
            [EnumMember(Value = "ClosedRecords")]
            ClosedRecords = 2,

            /// <summary>
            /// Enum AllRecords for value: AllRecords
            /// </summary>
            [EnumMember(Value = "AllRecords")]
            AllRecords = 3
        }


        /// <summary>
        /// Gets or Sets InvoiceScreenDefaultTabFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvoiceScreenDefaultTabFormatEnum
        {
            /// <summary>
            /// Enum ShowInvoicingTab for value: ShowInvoicingTab
            /// </summary>
            [EnumMember(Value = "ShowInvoicingTab")]
            ShowInvoicingTab = 1,

            /// <summary>
            /// Enum ShowAgreementInvoicingTab for value: ShowAgreementInvoicingTab
            /// </summary>
            [EnumMember(Value = "ShowAgreementInvoicingTab")]
            ShowAgreementInvoicingTab = 2
        }


        /// <summary>
        /// Gets or Sets InvoiceTimeTabFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvoiceTimeTabFormatEnum
        {
            /// <summary>
            /// Enum SummaryList for value: SummaryList
            /// </summary>
            [EnumMember(Value = "SummaryList")]
            SummaryList = 1,

            /// <summary>
            /// Enum DetailList for value: DetailList
            /// </summary>
            [EnumMember(Value = "DetailList")]
            DetailList = 2
        }


        /// <summary>
        /// Gets or Sets InvoicingDisplayOptions
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvoicingDisplayOptionsEnum
        {
            /// <summary>
            /// Enum RemainOnInvoicingScreen for value: RemainOnInvoicingScreen
            /// </summary>
            [EnumMember(Value = "RemainOnInvoicingScreen")]
            RemainOnInvoicingScreen = 1,

            /// <summary>
            /// Enum ShowRecentInvoices for value: ShowRecentInvoices
            /// </summary>
            [EnumMember(Value = "ShowRecentInvoices")]
            ShowRecentInvoices = 2
        }


        /// <summary>
        /// Gets or Sets LicenseClass
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LicenseClassEnum
        {
            /// <summary>
            /// Enum A for value: A
            /// </summary>
            [EnumMember(Value = "A")]
            A = 1,

            /// <summary>
            /// Enum C for value: C
            /// </summary>
            [EnumMember(Value = "C")]
            C = 2,

            /// <summary>
            /// Enum F for value: F
            /// </summary>
            [EnumMember(Value = "F")]
            F = 3,

            /// <summary>
            /// Enum X for value: X
            /// </summary>
            [EnumMember(Value = "X")]
            X = 4
        }


        /// <summary>
        /// Gets or Sets PhoneIntegrationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhoneIntegrationTypeEnum
        {
            /// <summary>
            /// Enum TAPI for value: TAPI
            /// </summary>
            [EnumMember(Value = "TAPI")]
            TAPI = 1,

            /// <summary>
            /// Enum SKYPE for value: SKYPE
            /// </summary>
            [EnumMember(Value = "SKYPE")]
            SKYPE = 2,

            /// <summary>
            /// Enum TEL for value: TEL
            /// </summary>
            [EnumMember(Value = "TEL")]
            TEL = 3,

            /// <summary>
            /// Enum CALLTO for value: CALLTO
            /// </summary>
            [EnumMember(Value = "CALLTO")]
            CALLTO = 4,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }



        /// <summary>
        /// Gets or Sets LicenseClass
        /// </summary>
        [DataMember(Name = "licenseClass", IsRequired = true, EmitDefaultValue = true)]
        public LicenseClassEnum LicenseClass { get; set; }

        /// <summary>
        /// Gets or Sets DefaultEmail
        /// </summary>
        [DataMember(Name = "defaultEmail", IsRequired = true, EmitDefaultValue = true)]
        public DefaultEmailEnum DefaultEmail { get; set; }

        /// <summary>
        /// Gets or Sets DefaultPhone
        /// </summary>
        [DataMember(Name = "defaultPhone", IsRequired = true, EmitDefaultValue = true)]
        public DefaultPhoneEnum DefaultPhone { get; set; }

        /// <summary>
        /// Gets or Sets CompanyActivityTabFormat
        /// </summary>
        [DataMember(Name = "companyActivityTabFormat", IsRequired = true, EmitDefaultValue = true)]
        public CompanyActivityTabFormatEnum CompanyActivityTabFormat { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceTimeTabFormat
        /// </summary>
        [DataMember(Name = "invoiceTimeTabFormat", IsRequired = true, EmitDefaultValue = true)]
        public InvoiceTimeTabFormatEnum InvoiceTimeTabFormat { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceScreenDefaultTabFormat
        /// </summary>
        [DataMember(Name = "invoiceScreenDefaultTabFormat", IsRequired = true, EmitDefaultValue = true)]
        public InvoiceScreenDefaultTabFormatEnum InvoiceScreenDefaultTabFormat { get; set; }

        /// <summary>
        /// Gets or Sets InvoicingDisplayOptions
        /// </summary>
        [DataMember(Name = "invoicingDisplayOptions", IsRequired = true, EmitDefaultValue = true)]
        public InvoicingDisplayOptionsEnum InvoicingDisplayOptions { get; set; }

        /// <summary>
        /// Gets or Sets AgreementInvoicingDisplayOptions
        /// </summary>
        [DataMember(Name = "agreementInvoicingDisplayOptions", IsRequired = true, EmitDefaultValue = true)]
        public AgreementInvoicingDisplayOptionsEnum AgreementInvoicingDisplayOptions { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationServiceType
        /// </summary>
        [DataMember(Name = "authenticationServiceType", EmitDefaultValue = true)]
        public AuthenticationServiceTypeEnum? AuthenticationServiceType { get; set; }

        /// <summary>
        /// Gets or Sets GlobalSearchDefaultTicketFilter
        /// </summary>
        [DataMember(Name = "globalSearchDefaultTicketFilter", EmitDefaultValue = true)]
        public GlobalSearchDefaultTicketFilterEnum? GlobalSearchDefaultTicketFilter { get; set; }

        /// <summary>
        /// Gets or Sets GlobalSearchDefaultSort
        /// </summary>
        [DataMember(Name = "globalSearchDefaultSort", EmitDefaultValue = true)]
        public GlobalSearchDefaultSortEnum? GlobalSearchDefaultSort { get; set; }

        /// <summary>
        /// Gets or Sets PhoneIntegrationType
        /// </summary>
        [DataMember(Name = "phoneIntegrationType", EmitDefaultValue = true)]
        public PhoneIntegrationTypeEnum? PhoneIntegrationType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyAccount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MyAccount() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MyAccount" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">identifier (required).</param>
        /// <param name="password">password.</param>
        /// <param name="firstName">firstName (required).</param>
        /// <param name="middleInitial">middleInitial.</param>
        /// <param name="lastName">lastName (required).</param>
        /// <param name="title">title.</param>
        /// <param name="reportCard">reportCard.</param>
        /// <param name="licenseClass">licenseClass (required).</param>
        /// <param name="disableOnlineFlag">disableOnlineFlag.</param>
        /// <param name="enableMobileFlag">enableMobileFlag.</param>
        /// <param name="type">type.</param>
        /// <param name="employeeIdentifer">employeeIdentifer.</param>
        /// <param name="vendorNumber">vendorNumber.</param>
        /// <param name="notes">notes.</param>
        /// <param name="varTimeZone">varTimeZone (required).</param>
        /// <param name="country">country.</param>
        /// <param name="serviceBoardTeamIds">serviceBoardTeamIds.</param>
        /// <param name="enableMobileGpsFlag">enableMobileGpsFlag.</param>
        /// <param name="inactiveDate">inactiveDate.</param>
        /// <param name="inactiveFlag">inactiveFlag.</param>
        /// <param name="lastLogin">lastLogin.</param>
        /// <param name="photo">photo.</param>
        /// <param name="partnerPortalFlag">partnerPortalFlag.</param>
        /// <param name="clientId">clientId.</param>
        /// <param name="stsUserAdminUrl">stsUserAdminUrl.</param>
        /// <param name="token">token.</param>
        /// <param name="toastNotificationFlag">toastNotificationFlag.</param>
        /// <param name="memberPersonas">memberPersonas.</param>
        /// <param name="office365">office365.</param>
        /// <param name="officeEmail">officeEmail.</param>
        /// <param name="officePhone">officePhone.</param>
        /// <param name="officeExtension">officeExtension.</param>
        /// <param name="mobileEmail">mobileEmail.</param>
        /// <param name="mobilePhone">mobilePhone.</param>
        /// <param name="mobileExtension">mobileExtension.</param>
        /// <param name="homeEmail">homeEmail.</param>
        /// <param name="homePhone">homePhone.</param>
        /// <param name="homeExtension">homeExtension.</param>
        /// <param name="defaultEmail">defaultEmail (required).</param>
        /// <param name="primaryEmail">primaryEmail.</param>
        /// <param name="defaultPhone">defaultPhone (required).</param>
        /// <param name="defaultLocation">defaultLocation (required).</param>
        /// <param name="defaultDepartment">defaultDepartment (required).</param>
        /// <param name="reportsTo">reportsTo.</param>
        /// <param name="workRole">workRole (required).</param>
        /// <param name="workType">workType.</param>
        /// <param name="timeApprover">timeApprover (required).</param>
        /// <param name="expenseApprover">expenseApprover (required).</param>
        /// <param name="billableForecast">billableForecast.</param>
        /// <param name="dailyCapacity">dailyCapacity.</param>
        /// <param name="includeInUtilizationReportingFlag">includeInUtilizationReportingFlag.</param>
        /// <param name="requireExpenseEntryFlag">requireExpenseEntryFlag.</param>
        /// <param name="requireTimeSheetEntryFlag">requireTimeSheetEntryFlag.</param>
        /// <param name="requireStartAndEndTimeOnTimeEntryFlag">requireStartAndEndTimeOnTimeEntryFlag.</param>
        /// <param name="allowInCellEntryOnTimeSheet">allowInCellEntryOnTimeSheet.</param>
        /// <param name="enterTimeAgainstCompanyFlag">enterTimeAgainstCompanyFlag.</param>
        /// <param name="allowExpensesEnteredAgainstCompaniesFlag">allowExpensesEnteredAgainstCompaniesFlag.</param>
        /// <param name="timeReminderEmailFlag">timeReminderEmailFlag.</param>
        /// <param name="daysTolerance">daysTolerance.</param>
        /// <param name="minimumHours">minimumHours.</param>
        /// <param name="timeSheetStartDate">timeSheetStartDate.</param>
        /// <param name="hireDate">hireDate (required).</param>
        /// <param name="serviceDefaultLocation">serviceDefaultLocation.</param>
        /// <param name="serviceDefaultDepartment">serviceDefaultDepartment.</param>
        /// <param name="serviceDefaultBoard">serviceDefaultBoard.</param>
        /// <param name="projectDefaultLocation">projectDefaultLocation.</param>
        /// <param name="projectDefaultDepartment">projectDefaultDepartment.</param>
        /// <param name="projectDefaultBoard">projectDefaultBoard.</param>
        /// <param name="scheduleDefaultLocation">scheduleDefaultLocation.</param>
        /// <param name="scheduleDefaultDepartment">scheduleDefaultDepartment.</param>
        /// <param name="scheduleCapacity">scheduleCapacity.</param>
        /// <param name="serviceLocation">serviceLocation.</param>
        /// <param name="hideMemberInDispatchPortalFlag">hideMemberInDispatchPortalFlag.</param>
        /// <param name="calendar">calendar.</param>
        /// <param name="salesDefaultLocation">salesDefaultLocation (required).</param>
        /// <param name="warehouse">warehouse.</param>
        /// <param name="warehouseBin">warehouseBin.</param>
        /// <param name="mapiName">mapiName.</param>
        /// <param name="calendarSyncIntegrationFlag">calendarSyncIntegrationFlag.</param>
        /// <param name="companyActivityTabFormat">companyActivityTabFormat (required).</param>
        /// <param name="invoiceTimeTabFormat">invoiceTimeTabFormat (required).</param>
        /// <param name="invoiceScreenDefaultTabFormat">invoiceScreenDefaultTabFormat (required).</param>
        /// <param name="invoicingDisplayOptions">invoicingDisplayOptions (required).</param>
        /// <param name="agreementInvoicingDisplayOptions">agreementInvoicingDisplayOptions (required).</param>
        /// <param name="authenticationServiceType">authenticationServiceType.</param>
        /// <param name="timebasedOneTimePasswordActivated">timebasedOneTimePasswordActivated.</param>
        /// <param name="directionalSync">directionalSync.</param>
        /// <param name="autoStartStopwatch">autoStartStopwatch.</param>
        /// <param name="autoPopupQuickNotesWithStopwatch">autoPopupQuickNotesWithStopwatch.</param>
        /// <param name="signature">signature.</param>
        /// <param name="globalSearchDefaultTicketFilter">globalSearchDefaultTicketFilter.</param>
        /// <param name="globalSearchDefaultSort">globalSearchDefaultSort.</param>
        /// <param name="phoneSource">phoneSource.</param>
        /// <param name="phoneIntegrationType">phoneIntegrationType.</param>
        /// <param name="useBrowserLanguageFlag">useBrowserLanguageFlag.</param>
        /// <param name="info">info.</param>
        /// <param name="copyPodLayouts">copyPodLayouts (default to false).</param>
        /// <param name="copySharedDefaultViews">copySharedDefaultViews (default to false).</param>
        /// <param name="copyColumnLayoutsAndFilters">copyColumnLayoutsAndFilters (default to false).</param>
        /// <param name="fromMemberRecId">fromMemberRecId.</param>
        /// <param name="customFields">customFields.</param>
        public MyAccount(int id = default, string identifier = default, string password = default, string firstName = default, string middleInitial = default, string lastName = default, string title = default, ReportCardReference reportCard = default, LicenseClassEnum licenseClass = default, bool? disableOnlineFlag = default, bool? enableMobileFlag = default, MemberTypeReference type = default, string employeeIdentifer = default, string vendorNumber = default, string notes = default, TimeZoneSetupReference varTimeZone = default, CountryReference country = default, List<int> serviceBoardTeamIds = default, bool? enableMobileGpsFlag = default, DateTime inactiveDate = default, bool? inactiveFlag = default, string lastLogin = default, DocumentReference photo = default, bool? partnerPortalFlag = default, string clientId = default, string stsUserAdminUrl = default, string token = default, bool? toastNotificationFlag = default, List<int> memberPersonas = default, MemberOffice365 office365 = default, string officeEmail = default, string officePhone = default, string officeExtension = default, string mobileEmail = default, string mobilePhone = default, string mobileExtension = default, string homeEmail = default, string homePhone = default, string homeExtension = default, DefaultEmailEnum defaultEmail = default, string primaryEmail = default, DefaultPhoneEnum defaultPhone = default, SystemLocationReference defaultLocation = default, SystemDepartmentReference defaultDepartment = default, MemberReference reportsTo = default, WorkRoleReference workRole = default, WorkTypeReference workType = default, MemberReference timeApprover = default, MemberReference expenseApprover = default, double? billableForecast = default, double? dailyCapacity = default, bool? includeInUtilizationReportingFlag = default, bool? requireExpenseEntryFlag = default, bool? requireTimeSheetEntryFlag = default, bool? requireStartAndEndTimeOnTimeEntryFlag = default, bool? allowInCellEntryOnTimeSheet = default, bool? enterTimeAgainstCompanyFlag = default, bool? allowExpensesEnteredAgainstCompaniesFlag = default, bool? timeReminderEmailFlag = default, int? daysTolerance = default, double? minimumHours = default, DateTime timeSheetStartDate = default, DateTime hireDate = default, SystemLocationReference serviceDefaultLocation = default, SystemDepartmentReference serviceDefaultDepartment = default, BoardReference serviceDefaultBoard = default, SystemLocationReference projectDefaultLocation = default, SystemDepartmentReference projectDefaultDepartment = default, ProjectBoardReference projectDefaultBoard = default, SystemLocationReference scheduleDefaultLocation = default, SystemDepartmentReference scheduleDefaultDepartment = default, double? scheduleCapacity = default, ServiceLocationReference serviceLocation = default, bool? hideMemberInDispatchPortalFlag = default, CalendarReference calendar = default, SystemLocationReference salesDefaultLocation = default, WarehouseReference warehouse = default, WarehouseBinReference warehouseBin = default, string mapiName = default, bool? calendarSyncIntegrationFlag = default, CompanyActivityTabFormatEnum companyActivityTabFormat = default, InvoiceTimeTabFormatEnum invoiceTimeTabFormat = default, InvoiceScreenDefaultTabFormatEnum invoiceScreenDefaultTabFormat = default, InvoicingDisplayOptionsEnum invoicingDisplayOptions = default, AgreementInvoicingDisplayOptionsEnum agreementInvoicingDisplayOptions = default, AuthenticationServiceTypeEnum? authenticationServiceType = default, bool? timebasedOneTimePasswordActivated = default, DirectionalSyncReference directionalSync = default, bool? autoStartStopwatch = default, bool? autoPopupQuickNotesWithStopwatch = default, string signature = default, GlobalSearchDefaultTicketFilterEnum? globalSearchDefaultTicketFilter = default, GlobalSearchDefaultSortEnum? globalSearchDefaultSort = default, string phoneSource = default, PhoneIntegrationTypeEnum? phoneIntegrationType = default, bool? useBrowserLanguageFlag = default, Dictionary<string, string> info = default, bool copyPodLayouts = default, bool copySharedDefaultViews = default, bool copyColumnLayoutsAndFilters = default, int fromMemberRecId = default, List<CustomFieldValue> customFields = default)
        {
            // to ensure "identifier" is required (not null)
            if (identifier == null)
            {
                // Each required reference is checked before it is assigned. The first null found
                // throws, so no instance is ever returned with a required field missing. Only that
                // first missing name is reported, even if later required arguments are also null.
                // This check does not run when Newtonsoft.Json builds the object, because
                // deserialization goes through the protected parameterless constructor marked as
                // the JSON constructor.
                throw new ArgumentNullException("identifier is a required property for MyAccount and cannot be null");
            }
            // Identifier is assigned only after its null check. An empty string still passes,
            // because only null is rejected here.
            Identifier = identifier;
            // to ensure "firstName" is required (not null)
            if (firstName == null)
            {
                // Once firstName has passed, identifier has already been stored. The exception
                // still discards the whole instance, so the order of these checks only decides
                // which missing field is reported first.
                throw new ArgumentNullException("firstName is a required property for MyAccount and cannot be null");
            }
            FirstName = firstName;
            // to ensure "lastName" is required (not null)
            if (lastName == null)
            {
                throw new ArgumentNullException("lastName is a required property for MyAccount and cannot be null");
            }
            LastName = lastName;
            // LicenseClass is an enum and can never be null, so it gets no check. If the caller
            // omits it, its value is 0. The enum's members start at 1, so 0 matches none of them.
            // StringEnumConverter has no name for such a value and writes the number 0 in the JSON
            // instead of a letter.
            this.LicenseClass = licenseClass;
            // to ensure "varTimeZone" is required (not null)
            if (varTimeZone == null)
            {
                // The member is named VarTimeZone, but its JSON name is "timeZone" (set on the
                // DataMember). Renaming the property does not change what the web API sees;
                // changing the DataMember name does.
                throw new ArgumentNullException("varTimeZone is a required property for MyAccount and cannot be null");
            }
            VarTimeZone = varTimeZone;
            // DefaultEmail and DefaultPhone are stored without checks, as enums cannot be null. If
            // left at their default they hold 0, which is not one of the Office, Mobile or Home
            // members (1 to 3).
            this.DefaultEmail = defaultEmail;
            this.DefaultPhone = defaultPhone;
            // to ensure "defaultLocation" is required (not null)
            if (defaultLocation == null)
            {
                throw new ArgumentNullException("defaultLocation is a required property for MyAccount and cannot be null");
            }
            // The four location references (default, service, project, schedule) all use the same
            // type. Only DefaultLocation and SalesDefaultLocation are checked for null; the
            // service, project and schedule ones may stay null.
            DefaultLocation = defaultLocation;
            // to ensure "defaultDepartment" is required (not null)
            if (defaultDepartment == null)
            {
                throw new ArgumentNullException("defaultDepartment is a required property for MyAccount and cannot be null");
            }
            DefaultDepartment = defaultDepartment;
            // to ensure "workRole" is required (not null)
            if (workRole == null)
            {
                throw new ArgumentNullException("workRole is a required property for MyAccount and cannot be null");
            }
            // WorkRole is required, while WorkType, set further down, is optional and not checked.
            this.WorkRole = workRole;
            // to ensure "timeApprover" is required (not null)
            if (timeApprover == null)
            {
                throw new ArgumentNullException("timeApprover is a required property for MyAccount and cannot be null");
            }
            // TimeApprover and ExpenseApprover have the same type as ReportsTo. Only the two
            // approvers are required; ReportsTo may be null.
            TimeApprover = timeApprover;
            // to ensure "expenseApprover" is required (not null)
            if (expenseApprover == null)
            {
                throw new ArgumentNullException("expenseApprover is a required property for MyAccount and cannot be null");
            }
            ExpenseApprover = expenseApprover;
            // HireDate is a non-nullable DateTime, so there is no null check. If omitted it holds
            // DateTime.MinValue. Because its DataMember emits default values, that minimum date is
            // still written to the JSON.
            this.HireDate = hireDate;
            // to ensure "salesDefaultLocation" is required (not null)
            if (salesDefaultLocation == null)
            {
                throw new ArgumentNullException("salesDefaultLocation is a required property for MyAccount and cannot be null");
            }
            // SalesDefaultLocation is the last required reference. Everything assigned after it is
            // optional and stored exactly as passed, with null allowed.
            SalesDefaultLocation = salesDefaultLocation;
            // These five display settings are required enums with no check. Each one defaults to
            // 0, which none of their members (starting at 1) use.
            this.CompanyActivityTabFormat = companyActivityTabFormat;
            this.InvoiceTimeTabFormat = invoiceTimeTabFormat;
            this.InvoiceScreenDefaultTabFormat = invoiceScreenDefaultTabFormat;
            this.InvoicingDisplayOptions = invoicingDisplayOptions;
            this.AgreementInvoicingDisplayOptions = agreementInvoicingDisplayOptions;
            // Id is a plain int whose DataMember has EmitDefaultValue set to false. An Id of 0,
            // the value when none is given, is left out of the JSON entirely. A new record is
            // therefore sent without an "id" key.
            this.Id = id;
            this.Password = password;
            this.MiddleInitial = middleInitial;
            this.Title = title;
            this.ReportCard = reportCard;
            this.DisableOnlineFlag = disableOnlineFlag;
            this.EnableMobileFlag = enableMobileFlag;
            this.Type = type;
            this.EmployeeIdentifer = employeeIdentifer;
            this.VendorNumber = vendorNumber;
            this.Notes = notes;
            this.Country = country;
            // ServiceBoardTeamIds and MemberPersonas keep the caller's list reference. A null list
            // is omitted from the JSON, while an empty list is written as an empty array.
            this.ServiceBoardTeamIds = serviceBoardTeamIds;
            this.EnableMobileGpsFlag = enableMobileGpsFlag;
            // InactiveDate and TimeSheetStartDate are non-nullable DateTimes that do not emit
            // default values. When left at DateTime.MinValue they are omitted from the JSON
            // instead of being sent as a date.
            this.InactiveDate = inactiveDate;
            // The nullable bool flags below emit default values. A null flag is written as JSON
            // null rather than omitted, and false is written as false.
            this.InactiveFlag = inactiveFlag;
            this.LastLogin = lastLogin;
            this.Photo = photo;
            this.PartnerPortalFlag = partnerPortalFlag;
            this.ClientId = clientId;
            this.StsUserAdminUrl = stsUserAdminUrl;
            this.Token = token;
            this.ToastNotificationFlag = toastNotificationFlag;
            this.MemberPersonas = memberPersonas;
            this.Office365 = office365;
            this.OfficeEmail = officeEmail;
            this.OfficePhone = officePhone;
            this.OfficeExtension = officeExtension;
            this.MobileEmail = mobileEmail;
            this.MobilePhone = mobilePhone;
            this.MobileExtension = mobileExtension;
            this.HomeEmail = homeEmail;
            this.HomePhone = homePhone;
            this.HomeExtension = homeExtension;
            this.PrimaryEmail = primaryEmail;
            this.ReportsTo = reportsTo;
            this.WorkType = workType;
            // BillableForecast, DailyCapacity, DaysTolerance, MinimumHours and ScheduleCapacity
            // are nullable numbers that emit defaults. Null is sent as JSON null, and 0 is sent as
            // 0. No range is enforced on any of them.
            this.BillableForecast = billableForecast;
            this.DailyCapacity = dailyCapacity;
            this.IncludeInUtilizationReportingFlag = includeInUtilizationReportingFlag;
            this.RequireExpenseEntryFlag = requireExpenseEntryFlag;
            this.RequireTimeSheetEntryFlag = requireTimeSheetEntryFlag;
            this.RequireStartAndEndTimeOnTimeEntryFlag = requireStartAndEndTimeOnTimeEntryFlag;
            this.AllowInCellEntryOnTimeSheet = allowInCellEntryOnTimeSheet;
            this.EnterTimeAgainstCompanyFlag = enterTimeAgainstCompanyFlag;
            this.AllowExpensesEnteredAgainstCompaniesFlag = allowExpensesEnteredAgainstCompaniesFlag;
            this.TimeReminderEmailFlag = timeReminderEmailFlag;
            this.DaysTolerance = daysTolerance;
            this.MinimumHours = minimumHours;
            this.TimeSheetStartDate = timeSheetStartDate;
            this.ServiceDefaultLocation = serviceDefaultLocation;
            this.ServiceDefaultDepartment = serviceDefaultDepartment;
            this.ServiceDefaultBoard = serviceDefaultBoard;
            this.ProjectDefaultLocation = projectDefaultLocation;
            this.ProjectDefaultDepartment = projectDefaultDepartment;
            this.ProjectDefaultBoard = projectDefaultBoard;
            this.ScheduleDefaultLocation = scheduleDefaultLocation;
            this.ScheduleDefaultDepartment = scheduleDefaultDepartment;
            this.ScheduleCapacity = scheduleCapacity;
            this.ServiceLocation = serviceLocation;
            this.HideMemberInDispatchPortalFlag = hideMemberInDispatchPortalFlag;
            this.Calendar = calendar;
            this.Warehouse = warehouse;
            this.WarehouseBin = warehouseBin;
            this.MapiName = mapiName;
            this.CalendarSyncIntegrationFlag = calendarSyncIntegrationFlag;
            // The four optional enum settings are nullable, so null means "not set". Because they
            // emit defaults, null is written as JSON null. A non-null value is written as its
            // member name by StringEnumConverter.
            this.AuthenticationServiceType = authenticationServiceType;
            this.TimebasedOneTimePasswordActivated = timebasedOneTimePasswordActivated;
            this.DirectionalSync = directionalSync;
            this.AutoStartStopwatch = autoStartStopwatch;
            this.AutoPopupQuickNotesWithStopwatch = autoPopupQuickNotesWithStopwatch;
            this.Signature = signature;
            this.GlobalSearchDefaultTicketFilter = globalSearchDefaultTicketFilter;
            this.GlobalSearchDefaultSort = globalSearchDefaultSort;
            this.PhoneSource = phoneSource;
            this.PhoneIntegrationType = phoneIntegrationType;
            this.UseBrowserLanguageFlag = useBrowserLanguageFlag;
            // Info is written under the JSON key "_info" and omitted when null.
            this.Info = info;
            // The three copy flags are plain bools that emit defaults. Their default of false is
            // therefore always present in the JSON, unlike the nullable flags, which can be null.
            this.CopyPodLayouts = copyPodLayouts;
            this.CopySharedDefaultViews = copySharedDefaultViews;
            this.CopyColumnLayoutsAndFilters = copyColumnLayoutsAndFilters;
            // FromMemberRecId is a plain int that does not emit defaults. A value of 0 is omitted
            // from the JSON, just as Id is.
            this.FromMemberRecId = fromMemberRecId;
            // CustomFields keeps the caller's list reference and is omitted from the JSON when
            // null.
            this.CustomFields = customFields;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", IsRequired = true, EmitDefaultValue = true)]
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name = "firstName", IsRequired = true, EmitDefaultValue = true)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets MiddleInitial
        /// </summary>
        [DataMember(Name = "middleInitial", EmitDefaultValue = false)]
        public string MiddleInitial { get; set; }

        /// <summary>
        /// Gets or Sets LastName
        /// </summary>
        [DataMember(Name = "lastName", IsRequired = true, EmitDefaultValue = true)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name = "title", EmitDefaultValue = false)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or Sets ReportCard
        /// </summary>
        [DataMember(Name = "reportCard", EmitDefaultValue = false)]
        public ReportCardReference ReportCard { get; set; }

        /// <summary>
        /// Gets or Sets DisableOnlineFlag
        /// </summary>
        [DataMember(Name = "disableOnlineFlag", EmitDefaultValue = true)]
        public bool? DisableOnlineFlag { get; set; }

        /// <summary>
        /// Gets or Sets EnableMobileFlag
        /// </summary>
        [DataMember(Name = "enableMobileFlag", EmitDefaultValue = true)]
        public bool? EnableMobileFlag { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public MemberTypeReference Type { get; set; }

        /// <summary>
        /// Gets or Sets EmployeeIdentifer
        /// </summary>
        [DataMember(Name = "employeeIdentifer", EmitDefaultValue = false)]
        public string EmployeeIdentifer { get; set; }

        /// <summary>
        /// Gets or Sets VendorNumber
        /// </summary>
        [DataMember(Name = "vendorNumber", EmitDefaultValue = false)]
        public string VendorNumber { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "timeZone", IsRequired = true, EmitDefaultValue = true)]
        public TimeZoneSetupReference VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public CountryReference Country { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoardTeamIds
        /// </summary>
        [DataMember(Name = "serviceBoardTeamIds", EmitDefaultValue = false)]
        public List<int> ServiceBoardTeamIds { get; set; }

        /// <summary>
        /// Gets or Sets EnableMobileGpsFlag
        /// </summary>
        [DataMember(Name = "enableMobileGpsFlag", EmitDefaultValue = true)]
        public bool? EnableMobileGpsFlag { get; set; }

        /// <summary>
        /// Gets or Sets InactiveDate
        /// </summary>
        [DataMember(Name = "inactiveDate", EmitDefaultValue = false)]
        public DateTime InactiveDate { get; set; }

        /// <summary>
        /// Gets or Sets InactiveFlag
        /// </summary>
        [DataMember(Name = "inactiveFlag", EmitDefaultValue = true)]
        public bool? InactiveFlag { get; set; }

        /// <summary>
        /// Gets or Sets LastLogin
        /// </summary>
        [DataMember(Name = "lastLogin", EmitDefaultValue = false)]
        public string LastLogin { get; set; }

        /// <summary>
        /// Gets or Sets Photo
        /// </summary>
        [DataMember(Name = "photo", EmitDefaultValue = false)]
        public DocumentReference Photo { get; set; }

        /// <summary>
        /// Gets or Sets PartnerPortalFlag
        /// </summary>
        [DataMember(Name = "partnerPortalFlag", EmitDefaultValue = true)]
        public bool? PartnerPortalFlag { get; set; }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name = "clientId", EmitDefaultValue = false)]
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or Sets StsUserAdminUrl
        /// </summary>
        [DataMember(Name = "stsUserAdminUrl", EmitDefaultValue = false)]
        public string StsUserAdminUrl { get; set; }

        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name = "token", EmitDefaultValue = false)]
        public string Token { get; set; }

        /// <summary>
        /// Gets or Sets ToastNotificationFlag
        /// </summary>
        [DataMember(Name = "toastNotificationFlag", EmitDefaultValue = true)]
        public bool? ToastNotificationFlag { get; set; }

        /// <summary>
        /// Gets or Sets MemberPersonas
        /// </summary>
        [DataMember(Name = "memberPersonas", EmitDefaultValue = false)]
        public List<int> MemberPersonas { get; set; }

        /// <summary>
        /// Gets or Sets Office365
        /// </summary>
        [DataMember(Name = "office365", EmitDefaultValue = false)]
        public MemberOffice365 Office365 { get; set; }

        /// <summary>
        /// Gets or Sets OfficeEmail
        /// </summary>
        [DataMember(Name = "officeEmail", EmitDefaultValue = false)]
        public string OfficeEmail { get; set; }

        /// <summary>
        /// Gets or Sets OfficePhone
        /// </summary>
        [DataMember(Name = "officePhone", EmitDefaultValue = false)]
        public string OfficePhone { get; set; }

        /// <summary>
        /// Gets or Sets OfficeExtension
        /// </summary>
        [DataMember(Name = "officeExtension", EmitDefaultValue = false)]
        public string OfficeExtension { get; set; }

        /// <summary>
        /// Gets or Sets MobileEmail
        /// </summary>
        [DataMember(Name = "mobileEmail", EmitDefaultValue = false)]
        public string MobileEmail { get; set; }

        /// <summary>
        /// Gets or Sets MobilePhone
        /// </summary>
        [DataMember(Name = "mobilePhone", EmitDefaultValue = false)]
        public string MobilePhone { get; set; }

        /// <summary>
        /// Gets or Sets MobileExtension
        /// </summary>
        [DataMember(Name = "mobileExtension", EmitDefaultValue = false)]
        public string MobileExtension { get; set; }

        /// <summary>
        /// Gets or Sets HomeEmail
        /// </summary>
        [DataMember(Name = "homeEmail", EmitDefaultValue = false)]
        public string HomeEmail { get; set; }

        /// <summary>
        /// Gets or Sets HomePhone
        /// </summary>
        [DataMember(Name = "homePhone", EmitDefaultValue = false)]
        public string HomePhone { get; set; }

        /// <summary>
        /// Gets or Sets HomeExtension
        /// </summary>
        [DataMember(Name = "homeExtension", EmitDefaultValue = false)]
        public string HomeExtension { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryEmail
        /// </summary>
        [DataMember(Name = "primaryEmail", EmitDefaultValue = false)]
        public string PrimaryEmail { get; set; }

        /// <summary>
        /// Gets or Sets DefaultLocation
        /// </summary>
        [DataMember(Name = "defaultLocation", IsRequired = true, EmitDefaultValue = true)]
        public SystemLocationReference DefaultLocation { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDepartment
        /// </summary>
        [DataMember(Name = "defaultDepartment", IsRequired = true, EmitDefaultValue = true)]
        public SystemDepartmentReference DefaultDepartment { get; set; }

        /// <summary>
        /// Gets or Sets ReportsTo
        /// </summary>
        [DataMember(Name = "reportsTo", EmitDefaultValue = false)]
        public MemberReference ReportsTo { get; set; }

        /// <summary>
        /// Gets or Sets WorkRole
        /// </summary>
        [DataMember(Name = "workRole", IsRequired = true, EmitDefaultValue = true)]
        public WorkRoleReference WorkRole { get; set; }

        /// <summary>
        /// Gets or Sets WorkType
        /// </summary>
        [DataMember(Name = "workType", EmitDefaultValue = false)]
        public WorkTypeReference WorkType { get; set; }

        /// <summary>
        /// Gets or Sets TimeApprover
        /// </summary>
        [DataMember(Name = "timeApprover", IsRequired = true, EmitDefaultValue = true)]
        public MemberReference TimeApprover { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseApprover
        /// </summary>
        [DataMember(Name = "expenseApprover", IsRequired = true, EmitDefaultValue = true)]
        public MemberReference ExpenseApprover { get; set; }

        /// <summary>
        /// Gets or Sets BillableForecast
        /// </summary>
        [DataMember(Name = "billableForecast", EmitDefaultValue = true)]
        public double? BillableForecast { get; set; }

        /// <summary>
        /// Gets or Sets DailyCapacity
        /// </summary>
        [DataMember(Name = "dailyCapacity", EmitDefaultValue = true)]
        public double? DailyCapacity { get; set; }

        /// <summary>
        /// Gets or Sets IncludeInUtilizationReportingFlag
        /// </summary>
        [DataMember(Name = "includeInUtilizationReportingFlag", EmitDefaultValue = true)]
        public bool? IncludeInUtilizationReportingFlag { get; set; }

        /// <summary>
        /// Gets or Sets RequireExpenseEntryFlag
        /// </summary>
        [DataMember(Name = "requireExpenseEntryFlag", EmitDefaultValue = true)]
        public bool? RequireExpenseEntryFlag { get; set; }

        /// <summary>
        /// Gets or Sets RequireTimeSheetEntryFlag
        /// </summary>
        [DataMember(Name = "requireTimeSheetEntryFlag", EmitDefaultValue = true)]
        public bool? RequireTimeSheetEntryFlag { get; set; }

        /// <summary>
        /// Gets or Sets RequireStartAndEndTimeOnTimeEntryFlag
        /// </summary>
        [DataMember(Name = "requireStartAndEndTimeOnTimeEntryFlag", EmitDefaultValue = true)]
        public bool? RequireStartAndEndTimeOnTimeEntryFlag { get; set; }

        /// <summary>
        /// Gets or Sets AllowInCellEntryOnTimeSheet
        /// </summary>
        [DataMember(Name = "allowInCellEntryOnTimeSheet", EmitDefaultValue = true)]
        public bool? AllowInCellEntryOnTimeSheet { get; set; }

        /// <summary>
        /// Gets or Sets EnterTimeAgainstCompanyFlag
        /// </summary>
        [DataMember(Name = "enterTimeAgainstCompanyFlag", EmitDefaultValue = true)]
        public bool? EnterTimeAgainstCompanyFlag { get; set; }

        /// <summary>
        /// Gets or Sets AllowExpensesEnteredAgainstCompaniesFlag
        /// </summary>
        [DataMember(Name = "allowExpensesEnteredAgainstCompaniesFlag", EmitDefaultValue = true)]
        public bool? AllowExpensesEnteredAgainstCompaniesFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeReminderEmailFlag
        /// </summary>
        [DataMember(Name = "timeReminderEmailFlag", EmitDefaultValue = true)]
        public bool? TimeReminderEmailFlag { get; set; }

        /// <summary>
        /// Gets or Sets DaysTolerance
        /// </summary>
        [DataMember(Name = "daysTolerance", EmitDefaultValue = true)]
        public int? DaysTolerance { get; set; }

        /// <summary>
        /// Gets or Sets MinimumHours
        /// </summary>
        [DataMember(Name = "minimumHours", EmitDefaultValue = true)]
        public double? MinimumHours { get; set; }

        /// <summary>
        /// Gets or Sets TimeSheetStartDate
        /// </summary>
        [DataMember(Name = "timeSheetStartDate", EmitDefaultValue = false)]
        public DateTime TimeSheetStartDate { get; set; }

        /// <summary>
        /// Gets or Sets HireDate
        /// </summary>
        [DataMember(Name = "hireDate", IsRequired = true, EmitDefaultValue = true)]
        public DateTime HireDate { get; set; }

        /// <summary>
        /// Gets or Sets ServiceDefaultLocation
        /// </summary>
        [DataMember(Name = "serviceDefaultLocation", EmitDefaultValue = false)]
        public SystemLocationReference ServiceDefaultLocation { get; set; }

        /// <summary>
        /// Gets or Sets ServiceDefaultDepartment
        /// </summary>
        [DataMember(Name = "serviceDefaultDepartment", EmitDefaultValue = false)]
        public SystemDepartmentReference ServiceDefaultDepartment { get; set; }

        /// <summary>
        /// Gets or Sets ServiceDefaultBoard
        /// </summary>
        [DataMember(Name = "serviceDefaultBoard", EmitDefaultValue = false)]
        public BoardReference ServiceDefaultBoard { get; set; }

        /// <summary>
        /// Gets or Sets ProjectDefaultLocation
        /// </summary>
        [DataMember(Name = "projectDefaultLocation", EmitDefaultValue = false)]
        public SystemLocationReference ProjectDefaultLocation { get; set; }

        /// <summary>
        /// Gets or Sets ProjectDefaultDepartment
        /// </summary>
        [DataMember(Name = "projectDefaultDepartment", EmitDefaultValue = false)]
        public SystemDepartmentReference ProjectDefaultDepartment { get; set; }

        /// <summary>
        /// Gets or Sets ProjectDefaultBoard
        /// </summary>
        [DataMember(Name = "projectDefaultBoard", EmitDefaultValue = false)]
        public ProjectBoardReference ProjectDefaultBoard { get; set; }

        /// <summary>
        /// Gets or Sets ScheduleDefaultLocation
        /// </summary>
        [DataMember(Name = "scheduleDefaultLocation", EmitDefaultValue = false)]
        public SystemLocationReference ScheduleDefaultLocation { get; set; }

        /// <summary>
        /// Gets or Sets ScheduleDefaultDepartment
        /// </summary>
        [DataMember(Name = "scheduleDefaultDepartment", EmitDefaultValue = false)]
        public SystemDepartmentReference ScheduleDefaultDepartment { get; set; }

        /// <summary>
        /// Gets or Sets ScheduleCapacity
        /// </summary>
        [DataMember(Name = "scheduleCapacity", EmitDefaultValue = true)]
        public double? ScheduleCapacity { get; set; }

        /// <summary>
        /// Gets or Sets ServiceLocation
        /// </summary>
        [DataMember(Name = "serviceLocation", EmitDefaultValue = false)]
        public ServiceLocationReference ServiceLocation { get; set; }

        /// <summary>
        /// Gets or Sets HideMemberInDispatchPortalFlag
        /// </summary>
        [DataMember(Name = "hideMemberInDispatchPortalFlag", EmitDefaultValue = true)]
        public bool? HideMemberInDispatchPortalFlag { get; set; }

        /// <summary>
        /// Gets or Sets Calendar
        /// </summary>
        [DataMember(Name = "calendar", EmitDefaultValue = false)]
        public CalendarReference Calendar { get; set; }

        /// <summary>
        /// Gets or Sets SalesDefaultLocation
        /// </summary>
        [DataMember(Name = "salesDefaultLocation", IsRequired = true, EmitDefaultValue = true)]
        public SystemLocationReference SalesDefaultLocation { get; set; }

        /// <summary>
        /// Gets or Sets Warehouse
        /// </summary>
        [DataMember(Name = "warehouse", EmitDefaultValue = false)]
        public WarehouseReference Warehouse { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseBin
        /// </summary>
        [DataMember(Name = "warehouseBin", EmitDefaultValue = false)]
        public WarehouseBinReference WarehouseBin { get; set; }

        /// <summary>
        /// Gets or Sets MapiName
        /// </summary>
        [DataMember(Name = "mapiName", EmitDefaultValue = false)]
        public string MapiName { get; set; }

        /// <summary>
        /// Gets or Sets CalendarSyncIntegrationFlag
        /// </summary>
        [DataMember(Name = "calendarSyncIntegrationFlag", EmitDefaultValue = true)]
        public bool? CalendarSyncIntegrationFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimebasedOneTimePasswordActivated
        /// </summary>
        [DataMember(Name = "timebasedOneTimePasswordActivated", EmitDefaultValue = true)]
        public bool? TimebasedOneTimePasswordActivated { get; set; }

        /// <summary>
        /// Gets or Sets DirectionalSync
        /// </summary>
        [DataMember(Name = "directionalSync", EmitDefaultValue = false)]
        public DirectionalSyncReference DirectionalSync { get; set; }

        /// <summary>
        /// Gets or Sets AutoStartStopwatch
        /// </summary>
        [DataMember(Name = "autoStartStopwatch", EmitDefaultValue = true)]
        public bool? AutoStartStopwatch { get; set; }

        /// <summary>
        /// Gets or Sets AutoPopupQuickNotesWithStopwatch
        /// </summary>
        [DataMember(Name = "autoPopupQuickNotesWithStopwatch", EmitDefaultValue = true)]
        public bool? AutoPopupQuickNotesWithStopwatch { get; set; }

        /// <summary>
        /// Gets or Sets Signature
        /// </summary>
        [DataMember(Name = "signature", EmitDefaultValue = false)]
        public string Signature { get; set; }

        /// <summary>
        /// Gets or Sets PhoneSource
        /// </summary>
        [DataMember(Name = "phoneSource", EmitDefaultValue = false)]
        public string PhoneSource { get; set; }

        /// <summary>
        /// Gets or Sets UseBrowserLanguageFlag
        /// </summary>
        [DataMember(Name = "useBrowserLanguageFlag", EmitDefaultValue = true)]
        public bool? UseBrowserLanguageFlag { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Gets or Sets CopyPodLayouts
        /// </summary>
        [DataMember(Name = "copyPodLayouts", EmitDefaultValue = true)]
        public bool CopyPodLayouts { get; set; }

        /// <summary>
        /// Gets or Sets CopySharedDefaultViews
        /// </summary>
        [DataMember(Name = "copySharedDefaultViews", EmitDefaultValue = true)]
        public bool CopySharedDefaultViews { get; set; }

        /// <summary>
        /// Gets or Sets CopyColumnLayoutsAndFilters
        /// </summary>
        [DataMember(Name = "copyColumnLayoutsAndFilters", EmitDefaultValue = true)]
        public bool CopyColumnLayoutsAndFilters { get; set; }

        /// <summary>
        /// Gets or Sets FromMemberRecId
        /// </summary>
        [DataMember(Name = "fromMemberRecId", EmitDefaultValue = false)]
        public int FromMemberRecId { get; set; }

        /// <summary>
        /// Gets or Sets CustomFields
        /// </summary>
        [DataMember(Name = "customFields", EmitDefaultValue = false)]
        public List<CustomFieldValue> CustomFields { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in the order
            // listed here. This string is not JSON and is not used by ToJson.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MyAccount {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  MiddleInitial: ").Append(MiddleInitial).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            sb.Append("  ReportCard: ").Append(ReportCard).Append("\n");
            // Enum values print by member name. A value of 0, which names no member, prints as
            // "0".
            sb.Append("  LicenseClass: ").Append(LicenseClass).Append("\n");
            sb.Append("  DisableOnlineFlag: ").Append(DisableOnlineFlag).Append("\n");
            sb.Append("  EnableMobileFlag: ").Append(EnableMobileFlag).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  EmployeeIdentifer: ").Append(EmployeeIdentifer).Append("\n");
            sb.Append("  VendorNumber: ").Append(VendorNumber).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            // Appending a List or Dictionary uses that collection's ToString, which gives its type
            // name and not its contents. Null values append nothing, leaving only the label.
            sb.Append("  ServiceBoardTeamIds: ").Append(ServiceBoardTeamIds).Append("\n");
            sb.Append("  EnableMobileGpsFlag: ").Append(EnableMobileGpsFlag).Append("\n");
            // DateTime values are formatted with the current culture, so this line reads
            // differently on machines with different regional settings.
            sb.Append("  InactiveDate: ").Append(InactiveDate).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  LastLogin: ").Append(LastLogin).Append("\n");
            sb.Append("  Photo: ").Append(Photo).Append("\n");
            sb.Append("  PartnerPortalFlag: ").Append(PartnerPortalFlag).Append("\n");
            sb.Append("  ClientId: ").Append(ClientId).Append("\n");
            sb.Append("  StsUserAdminUrl: ").Append(StsUserAdminUrl).Append("\n");
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("  ToastNotificationFlag: ").Append(ToastNotificationFlag).Append("\n");
            sb.Append("  MemberPersonas: ").Append(MemberPersonas).Append("\n");
            sb.Append("  Office365: ").Append(Office365).Append("\n");
            sb.Append("  OfficeEmail: ").Append(OfficeEmail).Append("\n");
            sb.Append("  OfficePhone: ").Append(OfficePhone).Append("\n");
            sb.Append("  OfficeExtension: ").Append(OfficeExtension).Append("\n");
            sb.Append("  MobileEmail: ").Append(MobileEmail).Append("\n");
            sb.Append("  MobilePhone: ").Append(MobilePhone).Append("\n");
            sb.Append("  MobileExtension: ").Append(MobileExtension).Append("\n");
            sb.Append("  HomeEmail: ").Append(HomeEmail).Append("\n");
            sb.Append("  HomePhone: ").Append(HomePhone).Append("\n");
            sb.Append("  HomeExtension: ").Append(HomeExtension).Append("\n");
            sb.Append("  DefaultEmail: ").Append(DefaultEmail).Append("\n");
            sb.Append("  PrimaryEmail: ").Append(PrimaryEmail).Append("\n");
            sb.Append("  DefaultPhone: ").Append(DefaultPhone).Append("\n");
            sb.Append("  DefaultLocation: ").Append(DefaultLocation).Append("\n");
            sb.Append("  DefaultDepartment: ").Append(DefaultDepartment).Append("\n");
            sb.Append("  ReportsTo: ").Append(ReportsTo).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            sb.Append("  TimeApprover: ").Append(TimeApprover).Append("\n");
            sb.Append("  ExpenseApprover: ").Append(ExpenseApprover).Append("\n");
            sb.Append("  BillableForecast: ").Append(BillableForecast).Append("\n");
            sb.Append("  DailyCapacity: ").Append(DailyCapacity).Append("\n");
            sb.Append("  IncludeInUtilizationReportingFlag: ").Append(IncludeInUtilizationReportingFlag).Append("\n");
            sb.Append("  RequireExpenseEntryFlag: ").Append(RequireExpenseEntryFlag).Append("\n");
            sb.Append("  RequireTimeSheetEntryFlag: ").Append(RequireTimeSheetEntryFlag).Append("\n");
            sb.Append("  RequireStartAndEndTimeOnTimeEntryFlag: ").Append(RequireStartAndEndTimeOnTimeEntryFlag).Append("\n");
            sb.Append("  AllowInCellEntryOnTimeSheet: ").Append(AllowInCellEntryOnTimeSheet).Append("\n");
            sb.Append("  EnterTimeAgainstCompanyFlag: ").Append(EnterTimeAgainstCompanyFlag).Append("\n");
            sb.Append("  AllowExpensesEnteredAgainstCompaniesFlag: ").Append(AllowExpensesEnteredAgainstCompaniesFlag).Append("\n");
            sb.Append("  TimeReminderEmailFlag: ").Append(TimeReminderEmailFlag).Append("\n");
            sb.Append("  DaysTolerance: ").Append(DaysTolerance).Append("\n");
            sb.Append("  MinimumHours: ").Append(MinimumHours).Append("\n");
            sb.Append("  TimeSheetStartDate: ").Append(TimeSheetStartDate).Append("\n");
            sb.Append("  HireDate: ").Append(HireDate).Append("\n");
            sb.Append("  ServiceDefaultLocation: ").Append(ServiceDefaultLocation).Append("\n");
            sb.Append("  ServiceDefaultDepartment: ").Append(ServiceDefaultDepartment).Append("\n");
            sb.Append("  ServiceDefaultBoard: ").Append(ServiceDefaultBoard).Append("\n");
            sb.Append("  ProjectDefaultLocation: ").Append(ProjectDefaultLocation).Append("\n");
            sb.Append("  ProjectDefaultDepartment: ").Append(ProjectDefaultDepartment).Append("\n");
            sb.Append("  ProjectDefaultBoard: ").Append(ProjectDefaultBoard).Append("\n");
            sb.Append("  ScheduleDefaultLocation: ").Append(ScheduleDefaultLocation).Append("\n");
            sb.Append("  ScheduleDefaultDepartment: ").Append(ScheduleDefaultDepartment).Append("\n");
            sb.Append("  ScheduleCapacity: ").Append(ScheduleCapacity).Append("\n");
            sb.Append("  ServiceLocation: ").Append(ServiceLocation).Append("\n");
            sb.Append("  HideMemberInDispatchPortalFlag: ").Append(HideMemberInDispatchPortalFlag).Append("\n");
            sb.Append("  Calendar: ").Append(Calendar).Append("\n");
            sb.Append("  SalesDefaultLocation: ").Append(SalesDefaultLocation).Append("\n");
            sb.Append("  Warehouse: ").Append(Warehouse).Append("\n");
            sb.Append("  WarehouseBin: ").Append(WarehouseBin).Append("\n");
            sb.Append("  MapiName: ").Append(MapiName).Append("\n");
            sb.Append("  CalendarSyncIntegrationFlag: ").Append(CalendarSyncIntegrationFlag).Append("\n");
            sb.Append("  CompanyActivityTabFormat: ").Append(CompanyActivityTabFormat).Append("\n");
            sb.Append("  InvoiceTimeTabFormat: ").Append(InvoiceTimeTabFormat).Append("\n");
            sb.Append("  InvoiceScreenDefaultTabFormat: ").Append(InvoiceScreenDefaultTabFormat).Append("\n");
            sb.Append("  InvoicingDisplayOptions: ").Append(InvoicingDisplayOptions).Append("\n");
            sb.Append("  AgreementInvoicingDisplayOptions: ").Append(AgreementInvoicingDisplayOptions).Append("\n");
            sb.Append("  AuthenticationServiceType: ").Append(AuthenticationServiceType).Append("\n");
            sb.Append("  TimebasedOneTimePasswordActivated: ").Append(TimebasedOneTimePasswordActivated).Append("\n");
            sb.Append("  DirectionalSync: ").Append(DirectionalSync).Append("\n");
            sb.Append("  AutoStartStopwatch: ").Append(AutoStartStopwatch).Append("\n");
            sb.Append("  AutoPopupQuickNotesWithStopwatch: ").Append(AutoPopupQuickNotesWithStopwatch).Append("\n");
            sb.Append("  Signature: ").Append(Signature).Append("\n");
            sb.Append("  GlobalSearchDefaultTicketFilter: ").Append(GlobalSearchDefaultTicketFilter).Append("\n");
            sb.Append("  GlobalSearchDefaultSort: ").Append(GlobalSearchDefaultSort).Append("\n");
            sb.Append("  PhoneSource: ").Append(PhoneSource).Append("\n");
            sb.Append("  PhoneIntegrationType: ").Append(PhoneIntegrationType).Append("\n");
            sb.Append("  UseBrowserLanguageFlag: ").Append(UseBrowserLanguageFlag).Append("\n");
            // Info is a dictionary, so only its type name appears here, not its keys and values.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  CopyPodLayouts: ").Append(CopyPodLayouts).Append("\n");
            sb.Append("  CopySharedDefaultViews: ").Append(CopySharedDefaultViews).Append("\n");
            sb.Append("  CopyColumnLayoutsAndFilters: ").Append(CopyColumnLayoutsAndFilters).Append("\n");
            sb.Append("  FromMemberRecId: ").Append(FromMemberRecId).Append("\n");
            // CustomFields prints as the list's type name; the individual field values are not
            // listed.
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using indented formatting. Because the class is
            // marked DataContract, only members carrying DataMember are written. They use the
            // DataMember names ("timeZone", "_info") and follow each member's EmitDefaultValue
            // setting, so zero Ids and minimum dates are dropped while false bools and nulls on
            // emitting members stay.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no validation results, so DataAnnotations validation always reports this
            // object as valid. The only checks on this type are the constructor's null checks.
            yield break;
        }
    }
}
