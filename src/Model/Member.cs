using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Velriren.Client.FileParameter;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// Member
    /// </summary>
    [DataContract(Name = "Member")]
    public class Member : IValidatableObject
    {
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
        /// Gets or Sets LicenseClass
        /// </summary>
        [DataMember(Name = "licenseClass", IsRequired = true, EmitDefaultValue = true)]
        public LicenseClassEnum LicenseClass { get; set; }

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
        /// Gets or Sets DefaultEmail
        /// </summary>
        [DataMember(Name = "defaultEmail", IsRequired = true, EmitDefaultValue = true)]
        public DefaultEmailEnum DefaultEmail { get; set; }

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
        /// Gets or Sets DefaultPhone
        /// </summary>
        [DataMember(Name = "defaultPhone", IsRequired = true, EmitDefaultValue = true)]
        public DefaultPhoneEnum DefaultPhone { get; set; }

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
        /// Gets or Sets AuthenticationServiceType
        /// </summary>
        [DataMember(Name = "authenticationServiceType", EmitDefaultValue = true)]
        public AuthenticationServiceTypeEnum? AuthenticationServiceType { get; set; }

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
        /// Gets or Sets PhoneIntegrationType
        /// </summary>
        [DataMember(Name = "phoneIntegrationType", EmitDefaultValue = true)]
        public PhoneIntegrationTypeEnum? PhoneIntegrationType { get; set; }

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
        /// Gets or Sets CompanyActivityTabFormat
        /// </summary>
        [DataMember(Name = "companyActivityTabFormat", EmitDefaultValue = true)]
        public CompanyActivityTabFormatEnum? CompanyActivityTabFormat { get; set; }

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
        /// Gets or Sets InvoiceTimeTabFormat
        /// </summary>
        [DataMember(Name = "invoiceTimeTabFormat", EmitDefaultValue = true)]
        public InvoiceTimeTabFormatEnum? InvoiceTimeTabFormat { get; set; }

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
        /// Gets or Sets InvoiceScreenDefaultTabFormat
        /// </summary>
        [DataMember(Name = "invoiceScreenDefaultTabFormat", EmitDefaultValue = true)]
        public InvoiceScreenDefaultTabFormatEnum? InvoiceScreenDefaultTabFormat { get; set; }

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
        /// Gets or Sets InvoicingDisplayOptions
        /// </summary>
        [DataMember(Name = "invoicingDisplayOptions", EmitDefaultValue = true)]
        public InvoicingDisplayOptionsEnum? InvoicingDisplayOptions { get; set; }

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
        /// Gets or Sets AgreementInvoicingDisplayOptions
        /// </summary>
        [DataMember(Name = "agreementInvoicingDisplayOptions", EmitDefaultValue = true)]
        public AgreementInvoicingDisplayOptionsEnum? AgreementInvoicingDisplayOptions { get; set; }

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
        /// Gets or Sets GlobalSearchDefaultTicketFilter
        /// </summary>
        [DataMember(Name = "globalSearchDefaultTicketFilter", EmitDefaultValue = true)]
        public GlobalSearchDefaultTicketFilterEnum? GlobalSearchDefaultTicketFilter { get; set; }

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
        /// Gets or Sets GlobalSearchDefaultSort
        /// </summary>
        [DataMember(Name = "globalSearchDefaultSort", EmitDefaultValue = true)]
        public GlobalSearchDefaultSortEnum? GlobalSearchDefaultSort { get; set; }

                /// <summary>
        /// Initializes a new instance of the <see cref="Member" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Identifier">Identifier (required).</param>
        /// <param name="Password">Password.</param>
        /// <param name="DisableOnlineFlag">DisableOnlineFlag.</param>
        /// <param name="LicenseClass">LicenseClass (required).</param>
        /// <param name="Notes">Notes.</param>
        /// <param name="EmployeeIdentifer">EmployeeIdentifer.</param>
        /// <param name="VendorNumber">VendorNumber.</param>
        /// <param name="EnableMobileGpsFlag">EnableMobileGpsFlag.</param>
        /// <param name="InactiveDate">InactiveDate.</param>
        /// <param name="InactiveFlag">InactiveFlag.</param>
        /// <param name="LastLogin">LastLogin.</param>
        /// <param name="ClientId">ClientId.</param>
        /// <param name="Token">Token.</param>
        /// <param name="FirstName">FirstName (required).</param>
        /// <param name="MiddleInitial">MiddleInitial.</param>
        /// <param name="LastName">LastName (required).</param>
        /// <param name="HireDate">HireDate (required).</param>
        /// <param name="Country">Country.</param>
        /// <param name="Photo">Photo.</param>
        /// <param name="OfficeEmail">OfficeEmail.</param>
        /// <param name="MobileEmail">MobileEmail.</param>
        /// <param name="HomeEmail">HomeEmail.</param>
        /// <param name="DefaultEmail">DefaultEmail (required).</param>
        /// <param name="PrimaryEmail">PrimaryEmail.</param>
        /// <param name="OfficePhone">OfficePhone.</param>
        /// <param name="OfficeExtension">OfficeExtension.</param>
        /// <param name="MobilePhone">MobilePhone.</param>
        /// <param name="MobileExtension">MobileExtension.</param>
        /// <param name="HomePhone">HomePhone.</param>
        /// <param name="HomeExtension">HomeExtension.</param>
        /// <param name="DefaultPhone">DefaultPhone (required).</param>
        /// <param name="SecurityRole">SecurityRole (required).</param>
        /// <param name="Office365">Office365.</param>
        /// <param name="MapiName">MapiName.</param>
        /// <param name="CalendarSyncIntegrationFlag">CalendarSyncIntegrationFlag.</param>
        /// <param name="AuthenticationServiceType">AuthenticationServiceType.</param>
        /// <param name="TimebasedOneTimePasswordActivated">TimebasedOneTimePasswordActivated.</param>
        /// <param name="EnableLdapAuthenticationFlag">EnableLdapAuthenticationFlag.</param>
        /// <param name="LdapConfiguration">LdapConfiguration.</param>
        /// <param name="LdapUserName">LdapUserName.</param>
        /// <param name="DirectionalSync">DirectionalSync.</param>
        /// <param name="SsoSettings">SsoSettings.</param>
        /// <param name="Signature">Signature.</param>
        /// <param name="PhoneIntegrationType">PhoneIntegrationType.</param>
        /// <param name="UseBrowserLanguageFlag">UseBrowserLanguageFlag.</param>
        /// <param name="Title">Title.</param>
        /// <param name="ReportCard">ReportCard.</param>
        /// <param name="EnableMobileFlag">EnableMobileFlag.</param>
        /// <param name="Type">Type.</param>
        /// <param name="VarTimeZone">VarTimeZone.</param>
        /// <param name="PartnerPortalFlag">PartnerPortalFlag.</param>
        /// <param name="StsUserAdminUrl">StsUserAdminUrl.</param>
        /// <param name="ToastNotificationFlag">ToastNotificationFlag.</param>
        /// <param name="MemberPersonas">MemberPersonas.</param>
        /// <param name="AdminFlag">AdminFlag.</param>
        /// <param name="StructureLevel">StructureLevel.</param>
        /// <param name="SecurityLocation">SecurityLocation.</param>
        /// <param name="DefaultLocation">DefaultLocation.</param>
        /// <param name="DefaultDepartment">DefaultDepartment.</param>
        /// <param name="ReportsTo">ReportsTo.</param>
        /// <param name="RestrictLocationFlag">RestrictLocationFlag.</param>
        /// <param name="RestrictDepartmentFlag">RestrictDepartmentFlag.</param>
        /// <param name="WorkRole">WorkRole.</param>
        /// <param name="WorkType">WorkType.</param>
        /// <param name="TimeApprover">TimeApprover.</param>
        /// <param name="ExpenseApprover">ExpenseApprover.</param>
        /// <param name="BillableForecast">BillableForecast.</param>
        /// <param name="DailyCapacity">DailyCapacity.</param>
        /// <param name="HourlyCost">HourlyCost.</param>
        /// <param name="HourlyRate">HourlyRate.</param>
        /// <param name="IncludeInUtilizationReportingFlag">IncludeInUtilizationReportingFlag.</param>
        /// <param name="RequireExpenseEntryFlag">RequireExpenseEntryFlag.</param>
        /// <param name="RequireTimeSheetEntryFlag">RequireTimeSheetEntryFlag.</param>
        /// <param name="RequireStartAndEndTimeOnTimeEntryFlag">RequireStartAndEndTimeOnTimeEntryFlag.</param>
        /// <param name="AllowInCellEntryOnTimeSheet">AllowInCellEntryOnTimeSheet.</param>
        /// <param name="EnterTimeAgainstCompanyFlag">EnterTimeAgainstCompanyFlag.</param>
        /// <param name="AllowExpensesEnteredAgainstCompaniesFlag">AllowExpensesEnteredAgainstCompaniesFlag.</param>
        /// <param name="TimeReminderEmailFlag">TimeReminderEmailFlag.</param>
        /// <param name="DaysTolerance">DaysTolerance.</param>
        /// <param name="MinimumHours">MinimumHours.</param>
        /// <param name="TimeSheetStartDate">TimeSheetStartDate.</param>
        /// <param name="ServiceDefaultLocation">ServiceDefaultLocation.</param>
        /// <param name="ServiceDefaultDepartment">ServiceDefaultDepartment.</param>
        /// <param name="ServiceDefaultBoard">ServiceDefaultBoard.</param>
        /// <param name="RestrictServiceDefaultLocationFlag">RestrictServiceDefaultLocationFlag.</param>
        /// <param name="RestrictServiceDefaultDepartmentFlag">RestrictServiceDefaultDepartmentFlag.</param>
        /// <param name="ExcludedServiceBoardIds">ExcludedServiceBoardIds.</param>
        /// <param name="Teams">Teams.</param>
        /// <param name="ServiceBoardTeamIds">ServiceBoardTeamIds.</param>
        /// <param name="ProjectDefaultLocation">ProjectDefaultLocation.</param>
        /// <param name="ProjectDefaultDepartment">ProjectDefaultDepartment.</param>
        /// <param name="ProjectDefaultBoard">ProjectDefaultBoard.</param>
        /// <param name="RestrictProjectDefaultLocationFlag">RestrictProjectDefaultLocationFlag.</param>
        /// <param name="RestrictProjectDefaultDepartmentFlag">RestrictProjectDefaultDepartmentFlag.</param>
        /// <param name="ExcludedProjectBoardIds">ExcludedProjectBoardIds.</param>
        /// <param name="ScheduleDefaultLocation">ScheduleDefaultLocation.</param>
        /// <param name="ScheduleDefaultDepartment">ScheduleDefaultDepartment.</param>
        /// <param name="ScheduleCapacity">ScheduleCapacity.</param>
        /// <param name="ServiceLocation">ServiceLocation.</param>
        /// <param name="RestrictScheduleFlag">RestrictScheduleFlag.</param>
        /// <param name="HideMemberInDispatchPortalFlag">HideMemberInDispatchPortalFlag.</param>
        /// <param name="Calendar">Calendar.</param>
        /// <param name="SalesDefaultLocation">SalesDefaultLocation.</param>
        /// <param name="RestrictDefaultSalesTerritoryFlag">RestrictDefaultSalesTerritoryFlag.</param>
        /// <param name="Warehouse">Warehouse.</param>
        /// <param name="WarehouseBin">WarehouseBin.</param>
        /// <param name="RestrictDefaultWarehouseFlag">RestrictDefaultWarehouseFlag.</param>
        /// <param name="RestrictDefaultWarehouseBinFlag">RestrictDefaultWarehouseBinFlag.</param>
        /// <param name="CompanyActivityTabFormat">CompanyActivityTabFormat.</param>
        /// <param name="InvoiceTimeTabFormat">InvoiceTimeTabFormat.</param>
        /// <param name="InvoiceScreenDefaultTabFormat">InvoiceScreenDefaultTabFormat.</param>
        /// <param name="InvoicingDisplayOptions">InvoicingDisplayOptions.</param>
        /// <param name="AgreementInvoicingDisplayOptions">AgreementInvoicingDisplayOptions.</param>
        /// <param name="AutoStartStopwatch">AutoStartStopwatch.</param>
        /// <param name="AutoPopupQuickNotesWithStopwatch">AutoPopupQuickNotesWithStopwatch.</param>
        /// <param name="GlobalSearchDefaultTicketFilter">GlobalSearchDefaultTicketFilter.</param>
        /// <param name="GlobalSearchDefaultSort">GlobalSearchDefaultSort.</param>
        /// <param name="PhoneSource">PhoneSource.</param>
        /// <param name="Info">Info.</param>
        /// <param name="CopyPodLayouts">CopyPodLayouts (default to false).</param>
        /// <param name="CopySharedDefaultViews">CopySharedDefaultViews (default to false).</param>
        /// <param name="CopyColumnLayoutsAndFilters">CopyColumnLayoutsAndFilters (default to false).</param>
        /// <param name="FromMemberRecId">FromMemberRecId.</param>
        /// <param name="FromMemberTemplateRecId">FromMemberTemplateRecId.</param>
        /// <param name="CustomFields">CustomFields.</param>
        [JsonConstructorAttribute]
        protected Member() { }
        public Member(int id = default(int), string identifier = default(string), string password = default(string), bool? disableOnlineFlag = default(bool?), LicenseClassEnum licenseClass = default(LicenseClassEnum), string notes = default(string), string employeeIdentifer = default(string), string vendorNumber = default(string), bool? enableMobileGpsFlag = default(bool?), DateTime inactiveDate = default(DateTime), bool? inactiveFlag = default(bool?), string lastLogin = default(string), string clientId = default(string), string token = default(string), string firstName = default(string), string middleInitial = default(string), string lastName = default(string), DateTime hireDate = default(DateTime), CountryReference country = default(CountryReference), DocumentReference photo = default(DocumentReference), string officeEmail = default(string), string mobileEmail = default(string), string homeEmail = default(string), DefaultEmailEnum defaultEmail = default(DefaultEmailEnum), string primaryEmail = default(string), string officePhone = default(string), string officeExtension = default(string), string mobilePhone = default(string), string mobileExtension = default(string), string homePhone = default(string), string homeExtension = default(string), DefaultPhoneEnum defaultPhone = default(DefaultPhoneEnum), SecurityRoleReference securityRole = default(SecurityRoleReference), MemberOffice365 office365 = default(MemberOffice365), string mapiName = default(string), bool? calendarSyncIntegrationFlag = default(bool?), AuthenticationServiceTypeEnum? authenticationServiceType = default(AuthenticationServiceTypeEnum?), bool? timebasedOneTimePasswordActivated = default(bool?), bool? enableLdapAuthenticationFlag = default(bool?), LdapConfigurationReference ldapConfiguration = default(LdapConfigurationReference), string ldapUserName = default(string), DirectionalSyncReference directionalSync = default(DirectionalSyncReference), MemberSsoSettingsReference ssoSettings = default(MemberSsoSettingsReference), string signature = default(string), PhoneIntegrationTypeEnum? phoneIntegrationType = default(PhoneIntegrationTypeEnum?), bool? useBrowserLanguageFlag = default(bool?), string title = default(string), ReportCardReference reportCard = default(ReportCardReference), bool? enableMobileFlag = default(bool?), MemberTypeReference type = default(MemberTypeReference), TimeZoneSetupReference varTimeZone = default(TimeZoneSetupReference), bool? partnerPortalFlag = default(bool?), string stsUserAdminUrl = default(string), bool? toastNotificationFlag = default(bool?), List<int> memberPersonas = default(List<int>), bool? adminFlag = default(bool?), StructureReference structureLevel = default(StructureReference), SystemLocationReference securityLocation = default(SystemLocationReference), SystemLocationReference defaultLocation = default(SystemLocationReference), SystemDepartmentReference defaultDepartment = default(SystemDepartmentReference), MemberReference reportsTo = default(MemberReference), bool? restrictLocationFlag = default(bool?), bool? restrictDepartmentFlag = default(bool?), WorkRoleReference workRole = default(WorkRoleReference), WorkTypeReference workType = default(WorkTypeReference), MemberReference timeApprover = default(MemberReference), MemberReference expenseApprover = default(MemberReference), double? billableForecast = default(double?), double? dailyCapacity = default(double?), double? hourlyCost = default(double?), double? hourlyRate = default(double?), bool? includeInUtilizationReportingFlag = default(bool?), bool? requireExpenseEntryFlag = default(bool?), bool? requireTimeSheetEntryFlag = default(bool?), bool? requireStartAndEndTimeOnTimeEntryFlag = default(bool?), bool? allowInCellEntryOnTimeSheet = default(bool?), bool? enterTimeAgainstCompanyFlag = default(bool?), bool? allowExpensesEnteredAgainstCompaniesFlag = default(bool?), bool? timeReminderEmailFlag = default(bool?), int? daysTolerance = default(int?), double? minimumHours = default(double?), string timeSheetStartDate = default(string), SystemLocationReference serviceDefaultLocation = default(SystemLocationReference), SystemDepartmentReference serviceDefaultDepartment = default(SystemDepartmentReference), BoardReference serviceDefaultBoard = default(BoardReference), bool? restrictServiceDefaultLocationFlag = default(bool?), bool? restrictServiceDefaultDepartmentFlag = default(bool?), List<int> excludedServiceBoardIds = default(List<int>), List<int> teams = default(List<int>), List<int> serviceBoardTeamIds = default(List<int>), SystemLocationReference projectDefaultLocation = default(SystemLocationReference), SystemDepartmentReference projectDefaultDepartment = default(SystemDepartmentReference), ProjectBoardReference projectDefaultBoard = default(ProjectBoardReference), bool? restrictProjectDefaultLocationFlag = default(bool?), bool? restrictProjectDefaultDepartmentFlag = default(bool?), List<int> excludedProjectBoardIds = default(List<int>), SystemLocationReference scheduleDefaultLocation = default(SystemLocationReference), SystemDepartmentReference scheduleDefaultDepartment = default(SystemDepartmentReference), double? scheduleCapacity = default(double?), ServiceLocationReference serviceLocation = default(ServiceLocationReference), bool? restrictScheduleFlag = default(bool?), bool? hideMemberInDispatchPortalFlag = default(bool?), CalendarReference calendar = default(CalendarReference), SystemLocationReference salesDefaultLocation = default(SystemLocationReference), bool? restrictDefaultSalesTerritoryFlag = default(bool?), WarehouseReference warehouse = default(WarehouseReference), WarehouseBinReference warehouseBin = default(WarehouseBinReference), bool? restrictDefaultWarehouseFlag = default(bool?), bool? restrictDefaultWarehouseBinFlag = default(bool?), CompanyActivityTabFormatEnum? companyActivityTabFormat = default(CompanyActivityTabFormatEnum?), InvoiceTimeTabFormatEnum? invoiceTimeTabFormat = default(InvoiceTimeTabFormatEnum?), InvoiceScreenDefaultTabFormatEnum? invoiceScreenDefaultTabFormat = default(InvoiceScreenDefaultTabFormatEnum?), InvoicingDisplayOptionsEnum? invoicingDisplayOptions = default(InvoicingDisplayOptionsEnum?), AgreementInvoicingDisplayOptionsEnum? agreementInvoicingDisplayOptions = default(AgreementInvoicingDisplayOptionsEnum?), bool? autoStartStopwatch = default(bool?), bool? autoPopupQuickNotesWithStopwatch = default(bool?), GlobalSearchDefaultTicketFilterEnum? globalSearchDefaultTicketFilter = default(GlobalSearchDefaultTicketFilterEnum?), GlobalSearchDefaultSortEnum? globalSearchDefaultSort = default(GlobalSearchDefaultSortEnum?), string phoneSource = default(string), Dictionary<string, string> info = default(Dictionary<string, string>), bool copyPodLayouts = false, bool copySharedDefaultViews = false, bool copyColumnLayoutsAndFilters = false, int fromMemberRecId = default(int), int fromMemberTemplateRecId = default(int), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // to ensure "identifier" is required (not null)
            if (identifier == null)
            {
                // The string passed here goes into ArgumentNullException's paramName argument, not
                // its message, so callers see it as ParamName beside the framework's standard
                // "value cannot be null" text. The required-field checks run in this order:
                // identifier, firstName, lastName, securityRole. The first null among them throws,
                // and no instance reaches the caller.
                throw new ArgumentNullException("identifier is a required property for Member and cannot be null");
            }
            else
            {
                // The caller's string reference is stored as given, with no trimming or copying.
                this.Identifier = identifier;
            }
            // LicenseClass is required but is a value type and cannot be null, so it gets no
            // check. If the caller omits it, default(LicenseClassEnum) is 0, and 0 is not one of
            // the named members, which start at 1. Because EmitDefaultValue is true it is still
            // serialized, and StringEnumConverter writes an unnamed value as the number 0 instead
            // of a letter.
            this.LicenseClass = licenseClass;
            // to ensure "firstName" is required (not null)
            if (firstName == null)
            {
                // Reached only when identifier was non-null. A null firstName throws before
                // lastName or securityRole are examined, so a caller fixing one missing field at a
                // time may meet the next exception on the following attempt.
                throw new ArgumentNullException("firstName is a required property for Member and cannot be null");
            }
            else
            {
                this.FirstName = firstName;
            }
            // to ensure "lastName" is required (not null)
            if (lastName == null)
            {
                // A null lastName throws here even when firstName was valid. An empty string
                // passes, because the check compares only against null.
                throw new ArgumentNullException("lastName is a required property for Member and cannot be null");
            }
            else
            {
                this.LastName = lastName;
            }
            // HireDate is required but never checked. Omitting it leaves DateTime.MinValue, and
            // because EmitDefaultValue is true on this member, that value is sent instead of being
            // left out.
            this.HireDate = hireDate;
            // DefaultEmail and DefaultPhone follow the same pattern as LicenseClass. Their members
            // start at 1, so an omitted argument stores 0, which has no name and is written as a
            // number.
            this.DefaultEmail = defaultEmail;
            this.DefaultPhone = defaultPhone;
            // to ensure "securityRole" is required (not null)
            if (securityRole == null)
            {
                // securityRole is the only required reference-type field that is not a string.
                // Like the others it is checked for null only, never for content, so an empty
                // reference object is accepted.
                throw new ArgumentNullException("securityRole is a required property for Member and cannot be null");
            }
            else
            {
                this.SecurityRole = securityRole;
            }
            // From here on every optional argument is stored as passed, with no validation. Id,
            // FromMemberRecId and FromMemberTemplateRecId use EmitDefaultValue = false, so a value
            // of 0 is left out of the JSON entirely.
            this.Id = id;
            this.Password = password;
            this.DisableOnlineFlag = disableOnlineFlag;
            this.Notes = notes;
            this.EmployeeIdentifer = employeeIdentifer;
            this.VendorNumber = vendorNumber;
            this.EnableMobileGpsFlag = enableMobileGpsFlag;
            // InactiveDate is a non-nullable DateTime with EmitDefaultValue = false. When it is
            // left at DateTime.MinValue it is omitted on output, so "no inactive date" can only be
            // expressed by that default.
            this.InactiveDate = inactiveDate;
            // The nullable flags, such as this one, carry EmitDefaultValue = true. When left null
            // they are written as an explicit JSON null rather than omitted, which a receiver may
            // treat differently from absence.
            this.InactiveFlag = inactiveFlag;
            this.LastLogin = lastLogin;
            this.ClientId = clientId;
            this.Token = token;
            this.MiddleInitial = middleInitial;
            this.Country = country;
            this.Photo = photo;
            this.OfficeEmail = officeEmail;
            this.MobileEmail = mobileEmail;
            this.HomeEmail = homeEmail;
            this.PrimaryEmail = primaryEmail;
            this.OfficePhone = officePhone;
            this.OfficeExtension = officeExtension;
            this.MobilePhone = mobilePhone;
            this.MobileExtension = mobileExtension;
            this.HomePhone = homePhone;
            this.HomeExtension = homeExtension;
            this.Office365 = office365;
            this.MapiName = mapiName;
            this.CalendarSyncIntegrationFlag = calendarSyncIntegrationFlag;
            // The optional enum properties are nullable, unlike the required ones. Null means "not
            // set" and is emitted as JSON null, because their DataMember attributes use
            // EmitDefaultValue = true.
            this.AuthenticationServiceType = authenticationServiceType;
            this.TimebasedOneTimePasswordActivated = timebasedOneTimePasswordActivated;
            this.EnableLdapAuthenticationFlag = enableLdapAuthenticationFlag;
            this.LdapConfiguration = ldapConfiguration;
            this.LdapUserName = ldapUserName;
            this.DirectionalSync = directionalSync;
            this.SsoSettings = ssoSettings;
            this.Signature = signature;
            this.PhoneIntegrationType = phoneIntegrationType;
            this.UseBrowserLanguageFlag = useBrowserLanguageFlag;
            this.Title = title;
            this.ReportCard = reportCard;
            this.EnableMobileFlag = enableMobileFlag;
            this.Type = type;
            // This property serializes under the name "timeZone", not "varTimeZone". Renaming the
            // C# property does not change the wire name as long as the DataMember Name stays the
            // same.
            this.VarTimeZone = varTimeZone;
            this.PartnerPortalFlag = partnerPortalFlag;
            this.StsUserAdminUrl = stsUserAdminUrl;
            this.ToastNotificationFlag = toastNotificationFlag;
            // Lists and the Info dictionary are stored by reference. Later changes the caller
            // makes to the same collection show up in this object and in its next serialization.
            this.MemberPersonas = memberPersonas;
            this.AdminFlag = adminFlag;
            this.StructureLevel = structureLevel;
            this.SecurityLocation = securityLocation;
            this.DefaultLocation = defaultLocation;
            this.DefaultDepartment = defaultDepartment;
            this.ReportsTo = reportsTo;
            this.RestrictLocationFlag = restrictLocationFlag;
            this.RestrictDepartmentFlag = restrictDepartmentFlag;
            this.WorkRole = workRole;
            this.WorkType = workType;
            this.TimeApprover = timeApprover;
            this.ExpenseApprover = expenseApprover;
            this.BillableForecast = billableForecast;
            this.DailyCapacity = dailyCapacity;
            this.HourlyCost = hourlyCost;
            this.HourlyRate = hourlyRate;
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
            this.RestrictServiceDefaultLocationFlag = restrictServiceDefaultLocationFlag;
            this.RestrictServiceDefaultDepartmentFlag = restrictServiceDefaultDepartmentFlag;
            // A null list is left out of the JSON because of EmitDefaultValue = false. An empty
            // list is not a default value, so it is written as [].
            this.ExcludedServiceBoardIds = excludedServiceBoardIds;
            this.Teams = teams;
            this.ServiceBoardTeamIds = serviceBoardTeamIds;
            this.ProjectDefaultLocation = projectDefaultLocation;
            this.ProjectDefaultDepartment = projectDefaultDepartment;
            this.ProjectDefaultBoard = projectDefaultBoard;
            this.RestrictProjectDefaultLocationFlag = restrictProjectDefaultLocationFlag;
            this.RestrictProjectDefaultDepartmentFlag = restrictProjectDefaultDepartmentFlag;
            this.ExcludedProjectBoardIds = excludedProjectBoardIds;
            this.ScheduleDefaultLocation = scheduleDefaultLocation;
            this.ScheduleDefaultDepartment = scheduleDefaultDepartment;
            this.ScheduleCapacity = scheduleCapacity;
            this.ServiceLocation = serviceLocation;
            this.RestrictScheduleFlag = restrictScheduleFlag;
            this.HideMemberInDispatchPortalFlag = hideMemberInDispatchPortalFlag;
            this.Calendar = calendar;
            this.SalesDefaultLocation = salesDefaultLocation;
            this.RestrictDefaultSalesTerritoryFlag = restrictDefaultSalesTerritoryFlag;
            this.Warehouse = warehouse;
            this.WarehouseBin = warehouseBin;
            this.RestrictDefaultWarehouseFlag = restrictDefaultWarehouseFlag;
            this.RestrictDefaultWarehouseBinFlag = restrictDefaultWarehouseBinFlag;
            this.CompanyActivityTabFormat = companyActivityTabFormat;
            this.InvoiceTimeTabFormat = invoiceTimeTabFormat;
            this.InvoiceScreenDefaultTabFormat = invoiceScreenDefaultTabFormat;
            this.InvoicingDisplayOptions = invoicingDisplayOptions;
            this.AgreementInvoicingDisplayOptions = agreementInvoicingDisplayOptions;
            this.AutoStartStopwatch = autoStartStopwatch;
            this.AutoPopupQuickNotesWithStopwatch = autoPopupQuickNotesWithStopwatch;
            this.GlobalSearchDefaultTicketFilter = globalSearchDefaultTicketFilter;
            this.GlobalSearchDefaultSort = globalSearchDefaultSort;
            this.PhoneSource = phoneSource;
            // Info serializes under the wire name "_info". It is omitted when null.
            this.Info = info;
            // The three Copy flags are plain bool with EmitDefaultValue = true, so false is always
            // sent explicitly. Their constructor defaults are false.
            this.CopyPodLayouts = copyPodLayouts;
            this.CopySharedDefaultViews = copySharedDefaultViews;
            this.CopyColumnLayoutsAndFilters = copyColumnLayoutsAndFilters;
            // These two ids are omitted from the JSON when 0, which is also their constructor
            // default.
            this.FromMemberRecId = fromMemberRecId;
            this.FromMemberTemplateRecId = fromMemberTemplateRecId;
            // CustomFields is stored by reference like the other collections. Null is omitted on
            // output.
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
        /// Gets or Sets DisableOnlineFlag
        /// </summary>
        [DataMember(Name = "disableOnlineFlag", EmitDefaultValue = true)]
        public bool? DisableOnlineFlag { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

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
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name = "clientId", EmitDefaultValue = false)]
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name = "token", EmitDefaultValue = false)]
        public string Token { get; set; }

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
        /// Gets or Sets HireDate
        /// </summary>
        [DataMember(Name = "hireDate", IsRequired = true, EmitDefaultValue = true)]
        public DateTime HireDate { get; set; }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public CountryReference Country { get; set; }

        /// <summary>
        /// Gets or Sets Photo
        /// </summary>
        [DataMember(Name = "photo", EmitDefaultValue = false)]
        public DocumentReference Photo { get; set; }

        /// <summary>
        /// Gets or Sets OfficeEmail
        /// </summary>
        [DataMember(Name = "officeEmail", EmitDefaultValue = false)]
        public string OfficeEmail { get; set; }

        /// <summary>
        /// Gets or Sets MobileEmail
        /// </summary>
        [DataMember(Name = "mobileEmail", EmitDefaultValue = false)]
        public string MobileEmail { get; set; }

        /// <summary>
        /// Gets or Sets HomeEmail
        /// </summary>
        [DataMember(Name = "homeEmail", EmitDefaultValue = false)]
        public string HomeEmail { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryEmail
        /// </summary>
        [DataMember(Name = "primaryEmail", EmitDefaultValue = false)]
        public string PrimaryEmail { get; set; }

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
        /// Gets or Sets SecurityRole
        /// </summary>
        [DataMember(Name = "securityRole", IsRequired = true, EmitDefaultValue = true)]
        public SecurityRoleReference SecurityRole { get; set; }

        /// <summary>
        /// Gets or Sets Office365
        /// </summary>
        [DataMember(Name = "office365", EmitDefaultValue = false)]
        public MemberOffice365 Office365 { get; set; }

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
        /// Gets or Sets EnableLdapAuthenticationFlag
        /// </summary>
        [DataMember(Name = "enableLdapAuthenticationFlag", EmitDefaultValue = true)]
        public bool? EnableLdapAuthenticationFlag { get; set; }

        /// <summary>
        /// Gets or Sets LdapConfiguration
        /// </summary>
        [DataMember(Name = "ldapConfiguration", EmitDefaultValue = false)]
        public LdapConfigurationReference LdapConfiguration { get; set; }

        /// <summary>
        /// Gets or Sets LdapUserName
        /// </summary>
        [DataMember(Name = "ldapUserName", EmitDefaultValue = false)]
        public string LdapUserName { get; set; }

        /// <summary>
        /// Gets or Sets DirectionalSync
        /// </summary>
        [DataMember(Name = "directionalSync", EmitDefaultValue = false)]
        public DirectionalSyncReference DirectionalSync { get; set; }

        /// <summary>
        /// Gets or Sets SsoSettings
        /// </summary>
        [DataMember(Name = "ssoSettings", EmitDefaultValue = false)]
        public MemberSsoSettingsReference SsoSettings { get; set; }

        /// <summary>
        /// Gets or Sets Signature
        /// </summary>
        [DataMember(Name = "signature", EmitDefaultValue = false)]
        public string Signature { get; set; }

        /// <summary>
        /// Gets or Sets UseBrowserLanguageFlag
        /// </summary>
        [DataMember(Name = "useBrowserLanguageFlag", EmitDefaultValue = true)]
        public bool? UseBrowserLanguageFlag { get; set; }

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
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "timeZone", EmitDefaultValue = false)]
        public TimeZoneSetupReference VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets PartnerPortalFlag
        /// </summary>
        [DataMember(Name = "partnerPortalFlag", EmitDefaultValue = true)]
        public bool? PartnerPortalFlag { get; set; }

        /// <summary>
        /// Gets or Sets StsUserAdminUrl
        /// </summary>
        [DataMember(Name = "stsUserAdminUrl", EmitDefaultValue = false)]
        public string StsUserAdminUrl { get; set; }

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
        /// Gets or Sets AdminFlag
        /// </summary>
        [DataMember(Name = "adminFlag", EmitDefaultValue = true)]
        public bool? AdminFlag { get; set; }

        /// <summary>
        /// Gets or Sets StructureLevel
        /// </summary>
        [DataMember(Name = "structureLevel", EmitDefaultValue = false)]
        public StructureReference StructureLevel { get; set; }

        /// <summary>
        /// Gets or Sets SecurityLocation
        /// </summary>
        [DataMember(Name = "securityLocation", EmitDefaultValue = false)]
        public SystemLocationReference SecurityLocation { get; set; }

        /// <summary>
        /// Gets or Sets DefaultLocation
        /// </summary>
        [DataMember(Name = "defaultLocation", EmitDefaultValue = false)]
        public SystemLocationReference DefaultLocation { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDepartment
        /// </summary>
        [DataMember(Name = "defaultDepartment", EmitDefaultValue = false)]
        public SystemDepartmentReference DefaultDepartment { get; set; }

        /// <summary>
        /// Gets or Sets ReportsTo
        /// </summary>
        [DataMember(Name = "reportsTo", EmitDefaultValue = false)]
        public MemberReference ReportsTo { get; set; }

        /// <summary>
        /// Gets or Sets RestrictLocationFlag
        /// </summary>
        [DataMember(Name = "restrictLocationFlag", EmitDefaultValue = true)]
        public bool? RestrictLocationFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDepartmentFlag
        /// </summary>
        [DataMember(Name = "restrictDepartmentFlag", EmitDefaultValue = true)]
        public bool? RestrictDepartmentFlag { get; set; }

        /// <summary>
        /// Gets or Sets WorkRole
        /// </summary>
        [DataMember(Name = "workRole", EmitDefaultValue = false)]
        public WorkRoleReference WorkRole { get; set; }

        /// <summary>
        /// Gets or Sets WorkType
        /// </summary>
        [DataMember(Name = "workType", EmitDefaultValue = false)]
        public WorkTypeReference WorkType { get; set; }

        /// <summary>
        /// Gets or Sets TimeApprover
        /// </summary>
        [DataMember(Name = "timeApprover", EmitDefaultValue = false)]
        public MemberReference TimeApprover { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseApprover
        /// </summary>
        [DataMember(Name = "expenseApprover", EmitDefaultValue = false)]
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
        /// Gets or Sets HourlyCost
        /// </summary>
        [DataMember(Name = "hourlyCost", EmitDefaultValue = true)]
        public double? HourlyCost { get; set; }

        /// <summary>
        /// Gets or Sets HourlyRate
        /// </summary>
        [DataMember(Name = "hourlyRate", EmitDefaultValue = true)]
        public double? HourlyRate { get; set; }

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
        public string TimeSheetStartDate { get; set; }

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
        /// Gets or Sets RestrictServiceDefaultLocationFlag
        /// </summary>
        [DataMember(Name = "restrictServiceDefaultLocationFlag", EmitDefaultValue = true)]
        public bool? RestrictServiceDefaultLocationFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictServiceDefaultDepartmentFlag
        /// </summary>
        [DataMember(Name = "restrictServiceDefaultDepartmentFlag", EmitDefaultValue = true)]
        public bool? RestrictServiceDefaultDepartmentFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedServiceBoardIds
        /// </summary>
        [DataMember(Name = "excludedServiceBoardIds", EmitDefaultValue = false)]
        public List<int> ExcludedServiceBoardIds { get; set; }

        /// <summary>
        /// Gets or Sets Teams
        /// </summary>
        [DataMember(Name = "teams", EmitDefaultValue = false)]
        public List<int> Teams { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoardTeamIds
        /// </summary>
        [DataMember(Name = "serviceBoardTeamIds", EmitDefaultValue = false)]
        public List<int> ServiceBoardTeamIds { get; set; }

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
        /// Gets or Sets RestrictProjectDefaultLocationFlag
        /// </summary>
        [DataMember(Name = "restrictProjectDefaultLocationFlag", EmitDefaultValue = true)]
        public bool? RestrictProjectDefaultLocationFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictProjectDefaultDepartmentFlag
        /// </summary>
        [DataMember(Name = "restrictProjectDefaultDepartmentFlag", EmitDefaultValue = true)]
        public bool? RestrictProjectDefaultDepartmentFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExcludedProjectBoardIds
        /// </summary>
        [DataMember(Name = "excludedProjectBoardIds", EmitDefaultValue = false)]
        public List<int> ExcludedProjectBoardIds { get; set; }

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
        /// Gets or Sets RestrictScheduleFlag
        /// </summary>
        [DataMember(Name = "restrictScheduleFlag", EmitDefaultValue = true)]
        public bool? RestrictScheduleFlag { get; set; }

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
        [DataMember(Name = "salesDefaultLocation", EmitDefaultValue = false)]
        public SystemLocationReference SalesDefaultLocation { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDefaultSalesTerritoryFlag
        /// </summary>
        [DataMember(Name = "restrictDefaultSalesTerritoryFlag", EmitDefaultValue = true)]
        public bool? RestrictDefaultSalesTerritoryFlag { get; set; }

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
        /// Gets or Sets RestrictDefaultWarehouseFlag
        /// </summary>
        [DataMember(Name = "restrictDefaultWarehouseFlag", EmitDefaultValue = true)]
        public bool? RestrictDefaultWarehouseFlag { get; set; }

        /// <summary>
        /// Gets or Sets RestrictDefaultWarehouseBinFlag
        /// </summary>
        [DataMember(Name = "restrictDefaultWarehouseBinFlag", EmitDefaultValue = true)]
        public bool? RestrictDefaultWarehouseBinFlag { get; set; }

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
        /// Gets or Sets PhoneSource
        /// </summary>
        [DataMember(Name = "phoneSource", EmitDefaultValue = false)]
        public string PhoneSource { get; set; }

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
        /// Gets or Sets FromMemberTemplateRecId
        /// </summary>
        [DataMember(Name = "fromMemberTemplateRecId", EmitDefaultValue = false)]
        public int FromMemberTemplateRecId { get; set; }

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
            // The output is one line per property in constructor-parameter order, each ending in
            // "\n", wrapped in "class Member { ... }".
            var sb = new StringBuilder();
            sb.Append("class Member {\n");
            // Null reference and null nullable values append nothing, so an unset field shows as
            // the label followed by an empty value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            // Password and Token are appended as-is, so their values appear in this output
            // whenever they are set.
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  DisableOnlineFlag: ").Append(DisableOnlineFlag).Append("\n");
            sb.Append("  LicenseClass: ").Append(LicenseClass).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  EmployeeIdentifer: ").Append(EmployeeIdentifer).Append("\n");
            sb.Append("  VendorNumber: ").Append(VendorNumber).Append("\n");
            sb.Append("  EnableMobileGpsFlag: ").Append(EnableMobileGpsFlag).Append("\n");
            // DateTime and double values are formatted with the current thread culture, so this
            // text differs between machines and is not meant to be parsed back.
            sb.Append("  InactiveDate: ").Append(InactiveDate).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  LastLogin: ").Append(LastLogin).Append("\n");
            sb.Append("  ClientId: ").Append(ClientId).Append("\n");
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  MiddleInitial: ").Append(MiddleInitial).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  HireDate: ").Append(HireDate).Append("\n");
            // Nested reference objects are appended through their own ToString, so their format
            // depends on those types.
            sb.Append("  Country: ").Append(Country).Append("\n");
            sb.Append("  Photo: ").Append(Photo).Append("\n");
            sb.Append("  OfficeEmail: ").Append(OfficeEmail).Append("\n");
            sb.Append("  MobileEmail: ").Append(MobileEmail).Append("\n");
            sb.Append("  HomeEmail: ").Append(HomeEmail).Append("\n");
            sb.Append("  DefaultEmail: ").Append(DefaultEmail).Append("\n");
            sb.Append("  PrimaryEmail: ").Append(PrimaryEmail).Append("\n");
            sb.Append("  OfficePhone: ").Append(OfficePhone).Append("\n");
            sb.Append("  OfficeExtension: ").Append(OfficeExtension).Append("\n");
            sb.Append("  MobilePhone: ").Append(MobilePhone).Append("\n");
            sb.Append("  MobileExtension: ").Append(MobileExtension).Append("\n");
            sb.Append("  HomePhone: ").Append(HomePhone).Append("\n");
            sb.Append("  HomeExtension: ").Append(HomeExtension).Append("\n");
            sb.Append("  DefaultPhone: ").Append(DefaultPhone).Append("\n");
            sb.Append("  SecurityRole: ").Append(SecurityRole).Append("\n");
            sb.Append("  Office365: ").Append(Office365).Append("\n");
            sb.Append("  MapiName: ").Append(MapiName).Append("\n");
            sb.Append("  CalendarSyncIntegrationFlag: ").Append(CalendarSyncIntegrationFlag).Append("\n");
            sb.Append("  AuthenticationServiceType: ").Append(AuthenticationServiceType).Append("\n");
            sb.Append("  TimebasedOneTimePasswordActivated: ").Append(TimebasedOneTimePasswordActivated).Append("\n");
            sb.Append("  EnableLdapAuthenticationFlag: ").Append(EnableLdapAuthenticationFlag).Append("\n");
            sb.Append("  LdapConfiguration: ").Append(LdapConfiguration).Append("\n");
            sb.Append("  LdapUserName: ").Append(LdapUserName).Append("\n");
            sb.Append("  DirectionalSync: ").Append(DirectionalSync).Append("\n");
            sb.Append("  SsoSettings: ").Append(SsoSettings).Append("\n");
            sb.Append("  Signature: ").Append(Signature).Append("\n");
            sb.Append("  PhoneIntegrationType: ").Append(PhoneIntegrationType).Append("\n");
            sb.Append("  UseBrowserLanguageFlag: ").Append(UseBrowserLanguageFlag).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            sb.Append("  ReportCard: ").Append(ReportCard).Append("\n");
            sb.Append("  EnableMobileFlag: ").Append(EnableMobileFlag).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  PartnerPortalFlag: ").Append(PartnerPortalFlag).Append("\n");
            sb.Append("  StsUserAdminUrl: ").Append(StsUserAdminUrl).Append("\n");
            sb.Append("  ToastNotificationFlag: ").Append(ToastNotificationFlag).Append("\n");
            // Appending a List<int> calls its ToString, which yields the type name, not the
            // elements. The same holds for the other lists, Info and CustomFields.
            sb.Append("  MemberPersonas: ").Append(MemberPersonas).Append("\n");
            sb.Append("  AdminFlag: ").Append(AdminFlag).Append("\n");
            sb.Append("  StructureLevel: ").Append(StructureLevel).Append("\n");
            sb.Append("  SecurityLocation: ").Append(SecurityLocation).Append("\n");
            sb.Append("  DefaultLocation: ").Append(DefaultLocation).Append("\n");
            sb.Append("  DefaultDepartment: ").Append(DefaultDepartment).Append("\n");
            sb.Append("  ReportsTo: ").Append(ReportsTo).Append("\n");
            sb.Append("  RestrictLocationFlag: ").Append(RestrictLocationFlag).Append("\n");
            sb.Append("  RestrictDepartmentFlag: ").Append(RestrictDepartmentFlag).Append("\n");
            sb.Append("  WorkRole: ").Append(WorkRole).Append("\n");
            sb.Append("  WorkType: ").Append(WorkType).Append("\n");
            sb.Append("  TimeApprover: ").Append(TimeApprover).Append("\n");
            sb.Append("  ExpenseApprover: ").Append(ExpenseApprover).Append("\n");
            sb.Append("  BillableForecast: ").Append(BillableForecast).Append("\n");
            sb.Append("  DailyCapacity: ").Append(DailyCapacity).Append("\n");
            sb.Append("  HourlyCost: ").Append(HourlyCost).Append("\n");
            sb.Append("  HourlyRate: ").Append(HourlyRate).Append("\n");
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
            sb.Append("  ServiceDefaultLocation: ").Append(ServiceDefaultLocation).Append("\n");
            sb.Append("  ServiceDefaultDepartment: ").Append(ServiceDefaultDepartment).Append("\n");
            sb.Append("  ServiceDefaultBoard: ").Append(ServiceDefaultBoard).Append("\n");
            sb.Append("  RestrictServiceDefaultLocationFlag: ").Append(RestrictServiceDefaultLocationFlag).Append("\n");
            sb.Append("  RestrictServiceDefaultDepartmentFlag: ").Append(RestrictServiceDefaultDepartmentFlag).Append("\n");
            sb.Append("  ExcludedServiceBoardIds: ").Append(ExcludedServiceBoardIds).Append("\n");
            sb.Append("  Teams: ").Append(Teams).Append("\n");
            sb.Append("  ServiceBoardTeamIds: ").Append(ServiceBoardTeamIds).Append("\n");
            sb.Append("  ProjectDefaultLocation: ").Append(ProjectDefaultLocation).Append("\n");
            sb.Append("  ProjectDefaultDepartment: ").Append(ProjectDefaultDepartment).Append("\n");
            sb.Append("  ProjectDefaultBoard: ").Append(ProjectDefaultBoard).Append("\n");
            sb.Append("  RestrictProjectDefaultLocationFlag: ").Append(RestrictProjectDefaultLocationFlag).Append("\n");
            sb.Append("  RestrictProjectDefaultDepartmentFlag: ").Append(RestrictProjectDefaultDepartmentFlag).Append("\n");
            sb.Append("  ExcludedProjectBoardIds: ").Append(ExcludedProjectBoardIds).Append("\n");
            sb.Append("  ScheduleDefaultLocation: ").Append(ScheduleDefaultLocation).Append("\n");
            sb.Append("  ScheduleDefaultDepartment: ").Append(ScheduleDefaultDepartment).Append("\n");
            sb.Append("  ScheduleCapacity: ").Append(ScheduleCapacity).Append("\n");
            sb.Append("  ServiceLocation: ").Append(ServiceLocation).Append("\n");
            sb.Append("  RestrictScheduleFlag: ").Append(RestrictScheduleFlag).Append("\n");
            sb.Append("  HideMemberInDispatchPortalFlag: ").Append(HideMemberInDispatchPortalFlag).Append("\n");
            sb.Append("  Calendar: ").Append(Calendar).Append("\n");
            sb.Append("  SalesDefaultLocation: ").Append(SalesDefaultLocation).Append("\n");
            sb.Append("  RestrictDefaultSalesTerritoryFlag: ").Append(RestrictDefaultSalesTerritoryFlag).Append("\n");
            sb.Append("  Warehouse: ").Append(Warehouse).Append("\n");
            sb.Append("  WarehouseBin: ").Append(WarehouseBin).Append("\n");
            sb.Append("  RestrictDefaultWarehouseFlag: ").Append(RestrictDefaultWarehouseFlag).Append("\n");
            sb.Append("  RestrictDefaultWarehouseBinFlag: ").Append(RestrictDefaultWarehouseBinFlag).Append("\n");
            sb.Append("  CompanyActivityTabFormat: ").Append(CompanyActivityTabFormat).Append("\n");
            sb.Append("  InvoiceTimeTabFormat: ").Append(InvoiceTimeTabFormat).Append("\n");
            sb.Append("  InvoiceScreenDefaultTabFormat: ").Append(InvoiceScreenDefaultTabFormat).Append("\n");
            sb.Append("  InvoicingDisplayOptions: ").Append(InvoicingDisplayOptions).Append("\n");
            sb.Append("  AgreementInvoicingDisplayOptions: ").Append(AgreementInvoicingDisplayOptions).Append("\n");
            sb.Append("  AutoStartStopwatch: ").Append(AutoStartStopwatch).Append("\n");
            sb.Append("  AutoPopupQuickNotesWithStopwatch: ").Append(AutoPopupQuickNotesWithStopwatch).Append("\n");
            sb.Append("  GlobalSearchDefaultTicketFilter: ").Append(GlobalSearchDefaultTicketFilter).Append("\n");
            sb.Append("  GlobalSearchDefaultSort: ").Append(GlobalSearchDefaultSort).Append("\n");
            sb.Append("  PhoneSource: ").Append(PhoneSource).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  CopyPodLayouts: ").Append(CopyPodLayouts).Append("\n");
            sb.Append("  CopySharedDefaultViews: ").Append(CopySharedDefaultViews).Append("\n");
            sb.Append("  CopyColumnLayoutsAndFilters: ").Append(CopyColumnLayoutsAndFilters).Append("\n");
            sb.Append("  FromMemberRecId: ").Append(FromMemberRecId).Append("\n");
            sb.Append("  FromMemberTemplateRecId: ").Append(FromMemberTemplateRecId).Append("\n");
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
            // Newtonsoft.Json applies the DataContract and DataMember attributes here: the wire
            // names, the EmitDefaultValue omissions, and the string enums produced by
            // StringEnumConverter. The output is indented, so it is larger than a compact payload.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Yields no results. IValidatableObject-based validation therefore always passes for
            // this type, and the required fields are enforced only by the null checks in the
            // constructor. Instances created through the protected constructor used for
            // deserialization go through neither.
            yield break;
        }
    }
}
