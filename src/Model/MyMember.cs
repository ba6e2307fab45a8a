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
    /// MyMember
    /// </summary>
    [DataContract(Name = "MyMember")]
    public class MyMember : IValidatableObject
    {
        /// <summary>
        /// Defines LicenseClass
        /// </summary>
        /// <summary>
        /// Defines LicenseClass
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
        [DataMember(Name = "licenseClass", EmitDefaultValue = true)]
        public LicenseClassEnum? LicenseClass { get; set; }
        /// <summary>
        /// Defines DefaultEmail
        /// </summary>
        /// <summary>
        /// Defines DefaultEmail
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
        [DataMember(Name = "defaultEmail", EmitDefaultValue = true)]
        public DefaultEmailEnum? DefaultEmail { get; set; }
        /// <summary>
        /// Defines DefaultPhone
        /// </summary>
        /// <summary>
        /// Defines DefaultPhone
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
        [DataMember(Name = "defaultPhone", EmitDefaultValue = true)]
        public DefaultPhoneEnum? DefaultPhone { get; set; }
        /// <summary>
        /// Defines CompanyActivityTabFormat
        /// </summary>
        /// <summary>
        /// Defines CompanyActivityTabFormat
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
        /// Defines InvoiceTimeTabFormat
        /// </summary>
        /// <summary>
        /// Defines InvoiceTimeTabFormat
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
        /// Defines InvoiceScreenDefaultTabFormat
        /// </summary>
        /// <summary>
        /// Defines InvoiceScreenDefaultTabFormat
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
        /// Defines InvoicingDisplayOptions
        /// </summary>
        /// <summary>
        /// Defines InvoicingDisplayOptions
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
        /// Defines AgreementInvoicingDisplayOptions
        /// </summary>
        /// <summary>
        /// Defines AgreementInvoicingDisplayOptions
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
        /// Defines AuthenticationServiceType
        /// </summary>
        /// <summary>
        /// Defines AuthenticationServiceType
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
        /// Initializes a new instance of the <see cref="MyMember" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters..</param>
        /// <param name="password">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters..</param>
        /// <param name="firstName">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters..</param>
        /// <param name="middleInitial">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 1 characters..</param>
        /// <param name="lastName">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters..</param>
        /// <param name="title">Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 50 characters..</param>
        /// <param name="reportCard">reportCard.</param>
        /// <param name="licenseClass">licenseClass.</param>
        /// <param name="disableOnlineFlag">disableOnlineFlag.</param>
        /// <param name="enableMobileFlag">enableMobileFlag.</param>
        /// <param name="type">type.</param>
        /// <param name="employeeIdentifer">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters..</param>
        /// <param name="vendorNumber">Bound between: `-.@\/&amp;^, ` a-z A-Z 0-9 and can contain up to 30 characters..</param>
        /// <param name="notes">Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 2000 characters..</param>
        /// <param name="varTimeZone">varTimeZone.</param>
        /// <param name="country">country.</param>
        /// <param name="serviceBoardTeamIds">serviceBoardTeamIds.</param>
        /// <param name="enableMobileGpsFlag">enableMobileGpsFlag.</param>
        /// <param name="inactiveDate">inactiveDate.</param>
        /// <param name="inactiveFlag">inactiveFlag.</param>
        /// <param name="lastLogin">lastLogin.</param>
        /// <param name="photo">photo.</param>
        /// <param name="toastNotificationFlag">toastNotificationFlag.</param>
        /// <param name="officeEmail">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters..</param>
        /// <param name="officePhone">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters..</param>
        /// <param name="officeExtension">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters..</param>
        /// <param name="mobileEmail">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters..</param>
        /// <param name="mobilePhone">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters..</param>
        /// <param name="mobileExtension">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters..</param>
        /// <param name="homeEmail">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters..</param>
        /// <param name="homePhone">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters..</param>
        /// <param name="homeExtension">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters..</param>
        /// <param name="defaultEmail">defaultEmail.</param>
        /// <param name="defaultPhone">defaultPhone.</param>
        /// <param name="securityRole">securityRole.</param>
        /// <param name="adminFlag">adminFlag.</param>
        /// <param name="structureLevel">structureLevel.</param>
        /// <param name="securityLocation">securityLocation.</param>
        /// <param name="defaultLocation">defaultLocation.</param>
        /// <param name="defaultDepartment">defaultDepartment.</param>
        /// <param name="reportsTo">reportsTo.</param>
        /// <param name="restrictLocationFlag">restrictLocationFlag.</param>
        /// <param name="restrictDepartmentFlag">restrictDepartmentFlag.</param>
        /// <param name="workRole">workRole.</param>
        /// <param name="workType">workType.</param>
        /// <param name="timeApprover">timeApprover.</param>
        /// <param name="expenseApprover">expenseApprover.</param>
        /// <param name="billableForecast">billableForecast.</param>
        /// <param name="dailyCapacity">dailyCapacity.</param>
        /// <param name="hourlyCost">hourlyCost.</param>
        /// <param name="hourlyRate">hourlyRate.</param>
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
        /// <param name="hireDate">hireDate.</param>
        /// <param name="serviceDefaultLocation">serviceDefaultLocation.</param>
        /// <param name="serviceDefaultDepartment">serviceDefaultDepartment.</param>
        /// <param name="serviceDefaultBoard">serviceDefaultBoard.</param>
        /// <param name="restrictServiceDefaultLocationFlag">restrictServiceDefaultLocationFlag.</param>
        /// <param name="restrictServiceDefaultDepartmentFlag">restrictServiceDefaultDepartmentFlag.</param>
        /// <param name="excludedServiceBoardIds">excludedServiceBoardIds.</param>
        /// <param name="projectDefaultLocation">projectDefaultLocation.</param>
        /// <param name="projectDefaultDepartment">projectDefaultDepartment.</param>
        /// <param name="projectDefaultBoard">projectDefaultBoard.</param>
        /// <param name="restrictProjectDefaultLocationFlag">restrictProjectDefaultLocationFlag.</param>
        /// <param name="restrictProjectDefaultDepartmentFlag">restrictProjectDefaultDepartmentFlag.</param>
        /// <param name="excludedProjectBoardIds">excludedProjectBoardIds.</param>
        /// <param name="scheduleDefaultLocation">scheduleDefaultLocation.</param>
        /// <param name="scheduleDefaultDepartment">scheduleDefaultDepartment.</param>
        /// <param name="scheduleCapacity">scheduleCapacity.</param>
        /// <param name="serviceLocation">serviceLocation.</param>
        /// <param name="restrictScheduleFlag">restrictScheduleFlag.</param>
        /// <param name="hideMemberInDispatchPortalFlag">hideMemberInDispatchPortalFlag.</param>
        /// <param name="calendar">calendar.</param>
        /// <param name="salesDefaultLocation">salesDefaultLocation.</param>
        /// <param name="restrictDefaultSalesTerritoryFlag">restrictDefaultSalesTerritoryFlag.</param>
        /// <param name="warehouse">warehouse.</param>
        /// <param name="warehouseBin">warehouseBin.</param>
        /// <param name="restrictDefaultWarehouseFlag">restrictDefaultWarehouseFlag.</param>
        /// <param name="restrictDefaultWarehouseBinFlag">restrictDefaultWarehouseBinFlag.</param>
        /// <param name="mapiName">Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 50 characters..</param>
        /// <param name="calendarSyncIntegrationFlag">calendarSyncIntegrationFlag.</param>
        /// <param name="enableLdapAuthenticationFlag">enableLdapAuthenticationFlag.</param>
        /// <param name="ldapConfiguration">ldapConfiguration.</param>
        /// <param name="ldapUserName">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 100 characters..</param>
        /// <param name="companyActivityTabFormat">companyActivityTabFormat.</param>
        /// <param name="invoiceTimeTabFormat">invoiceTimeTabFormat.</param>
        /// <param name="invoiceScreenDefaultTabFormat">invoiceScreenDefaultTabFormat.</param>
        /// <param name="invoicingDisplayOptions">invoicingDisplayOptions.</param>
        /// <param name="agreementInvoicingDisplayOptions">agreementInvoicingDisplayOptions.</param>
        /// <param name="corelyticsUsername">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters..</param>
        /// <param name="corelyticsPassword">Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters..</param>
        /// <param name="authenticationServiceType">authenticationServiceType.</param>
        /// <param name="timebasedOneTimePasswordActivated">timebasedOneTimePasswordActivated.</param>
        /// <param name="directionalSync">directionalSync.</param>
        /// <param name="ssoSessionFlag">SsoSessionFlag saved to Database.</param>
        /// <param name="ssoClientId">Bound between:  a-z A-Z 0-9 and can contain up to 50 characters..</param>
        /// <param name="info">info.</param>
        public MyMember(int id = default, string identifier = default, string password = default, string firstName = default, string middleInitial = default, string lastName = default, string title = default, ReportCardReference reportCard = default, MyMember.LicenseClassEnum? licenseClass = default, bool? disableOnlineFlag = default, bool? enableMobileFlag = default, MemberTypeReference type = default, string employeeIdentifer = default, string vendorNumber = default, string notes = default, TimeZoneSetupReference varTimeZone = default, CountryReference country = default, List<int> serviceBoardTeamIds = default, bool? enableMobileGpsFlag = default, string inactiveDate = default, bool? inactiveFlag = default, string lastLogin = default, DocumentReference photo = default, bool? toastNotificationFlag = default, string officeEmail = default, string officePhone = default, string officeExtension = default, string mobileEmail = default, string mobilePhone = default, string mobileExtension = default, string homeEmail = default, string homePhone = default, string homeExtension = default, MyMember.DefaultEmailEnum? defaultEmail = default, MyMember.DefaultPhoneEnum? defaultPhone = default, SecurityRoleReference securityRole = default, bool? adminFlag = default, StructureReference structureLevel = default, SystemLocationReference securityLocation = default, SystemLocationReference defaultLocation = default, SystemDepartmentReference defaultDepartment = default, MemberReference reportsTo = default, bool? restrictLocationFlag = default, bool? restrictDepartmentFlag = default, WorkRoleReference workRole = default, WorkTypeReference workType = default, MemberReference timeApprover = default, MemberReference expenseApprover = default, double? billableForecast = default, double? dailyCapacity = default, double? hourlyCost = default, double? hourlyRate = default, bool? includeInUtilizationReportingFlag = default, bool? requireExpenseEntryFlag = default, bool? requireTimeSheetEntryFlag = default, bool? requireStartAndEndTimeOnTimeEntryFlag = default, bool? allowInCellEntryOnTimeSheet = default, bool? enterTimeAgainstCompanyFlag = default, bool? allowExpensesEnteredAgainstCompaniesFlag = default, bool? timeReminderEmailFlag = default, int? daysTolerance = default, double? minimumHours = default, string timeSheetStartDate = default, string hireDate = default, SystemLocationReference serviceDefaultLocation = default, SystemDepartmentReference serviceDefaultDepartment = default, BoardReference serviceDefaultBoard = default, bool? restrictServiceDefaultLocationFlag = default, bool? restrictServiceDefaultDepartmentFlag = default, List<int> excludedServiceBoardIds = default, SystemLocationReference projectDefaultLocation = default, SystemDepartmentReference projectDefaultDepartment = default, ProjectBoardReference projectDefaultBoard = default, bool? restrictProjectDefaultLocationFlag = default, bool? restrictProjectDefaultDepartmentFlag = default, List<int> excludedProjectBoardIds = default, SystemLocationReference scheduleDefaultLocation = default, SystemDepartmentReference scheduleDefaultDepartment = default, double? scheduleCapacity = default, ServiceLocationReference serviceLocation = default, bool? restrictScheduleFlag = default, bool? hideMemberInDispatchPortalFlag = default, CalendarReference calendar = default, SystemLocationReference salesDefaultLocation = default, bool? restrictDefaultSalesTerritoryFlag = default, WarehouseReference warehouse = default, WarehouseBinReference warehouseBin = default, bool? restrictDefaultWarehouseFlag = default, bool? restrictDefaultWarehouseBinFlag = default, string mapiName = default, bool? calendarSyncIntegrationFlag = default, bool? enableLdapAuthenticationFlag = default, LdapConfigurationReference ldapConfiguration = default, string ldapUserName = default, MyMember.CompanyActivityTabFormatEnum? companyActivityTabFormat = default, MyMember.InvoiceTimeTabFormatEnum? invoiceTimeTabFormat = default, MyMember.InvoiceScreenDefaultTabFormatEnum? invoiceScreenDefaultTabFormat = default, MyMember.InvoicingDisplayOptionsEnum? invoicingDisplayOptions = default, MyMember.AgreementInvoicingDisplayOptionsEnum? agreementInvoicingDisplayOptions = default, string corelyticsUsername = default, string corelyticsPassword = default, MyMember.AuthenticationServiceTypeEnum? authenticationServiceType = default, bool? timebasedOneTimePasswordActivated = default, DirectionalSyncReference directionalSync = default, bool? ssoSessionFlag = default, string ssoClientId = default, Dictionary<string, string> info = default)
        {
            // Every constructor parameter defaults, so new MyMember() leaves Id at 0 and every
            // reference, string, list and nullable member null.
            this.Id = id;
            this.Identifier = identifier;
            this.Password = password;
            this.FirstName = firstName;
            this.MiddleInitial = middleInitial;
            this.LastName = lastName;
            this.Title = title;
            this.ReportCard = reportCard;
            // Enum values start at 1, so LicenseClassEnum has no member equal to 0; an unset value
            // is represented by null, not by 0.
            this.LicenseClass = licenseClass;
            this.DisableOnlineFlag = disableOnlineFlag;
            this.EnableMobileFlag = enableMobileFlag;
            this.Type = type;
            this.EmployeeIdentifer = employeeIdentifer;
            this.VendorNumber = vendorNumber;
            this.Notes = notes;
            this.VarTimeZone = varTimeZone;
            this.Country = country;
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this object.
            this.ServiceBoardTeamIds = serviceBoardTeamIds;
            this.EnableMobileGpsFlag = enableMobileGpsFlag;
            this.InactiveDate = inactiveDate;
            this.InactiveFlag = inactiveFlag;
            this.LastLogin = lastLogin;
            this.Photo = photo;
            this.ToastNotificationFlag = toastNotificationFlag;
            this.OfficeEmail = officeEmail;
            this.OfficePhone = officePhone;
            this.OfficeExtension = officeExtension;
            this.MobileEmail = mobileEmail;
            this.MobilePhone = mobilePhone;
            this.MobileExtension = mobileExtension;
            this.HomeEmail = homeEmail;
            this.HomePhone = homePhone;
            this.HomeExtension = homeExtension;
            // DefaultEmail and DefaultPhone only name which contact slot is the default; nothing
            // here checks that the matching email or phone field holds a value.
            this.DefaultEmail = defaultEmail;
            this.DefaultPhone = defaultPhone;
            this.SecurityRole = securityRole;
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
            this.HireDate = hireDate;
            this.ServiceDefaultLocation = serviceDefaultLocation;
            this.ServiceDefaultDepartment = serviceDefaultDepartment;
            this.ServiceDefaultBoard = serviceDefaultBoard;
            this.RestrictServiceDefaultLocationFlag = restrictServiceDefaultLocationFlag;
            this.RestrictServiceDefaultDepartmentFlag = restrictServiceDefaultDepartmentFlag;
            // The list is stored by reference, like ServiceBoardTeamIds, so later changes the
            // caller makes to it show up here.
            this.ExcludedServiceBoardIds = excludedServiceBoardIds;
            this.ProjectDefaultLocation = projectDefaultLocation;
            this.ProjectDefaultDepartment = projectDefaultDepartment;
            this.ProjectDefaultBoard = projectDefaultBoard;
            this.RestrictProjectDefaultLocationFlag = restrictProjectDefaultLocationFlag;
            this.RestrictProjectDefaultDepartmentFlag = restrictProjectDefaultDepartmentFlag;
            // The list is stored by reference, like the other id lists, so later changes the
            // caller makes to it show up here.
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
            this.MapiName = mapiName;
            this.CalendarSyncIntegrationFlag = calendarSyncIntegrationFlag;
            this.EnableLdapAuthenticationFlag = enableLdapAuthenticationFlag;
            this.LdapConfiguration = ldapConfiguration;
            this.LdapUserName = ldapUserName;
            this.CompanyActivityTabFormat = companyActivityTabFormat;
            this.InvoiceTimeTabFormat = invoiceTimeTabFormat;
            this.InvoiceScreenDefaultTabFormat = invoiceScreenDefaultTabFormat;
            this.InvoicingDisplayOptions = invoicingDisplayOptions;
            this.AgreementInvoicingDisplayOptions = agreementInvoicingDisplayOptions;
            this.CorelyticsUsername = corelyticsUsername;
            this.CorelyticsPassword = corelyticsPassword;
            this.AuthenticationServiceType = authenticationServiceType;
            // Nothing here ties this flag to AuthenticationServiceType; the two are stored
            // independently.
            this.TimebasedOneTimePasswordActivated = timebasedOneTimePasswordActivated;
            this.DirectionalSync = directionalSync;
            this.SsoSessionFlag = ssoSessionFlag;
            this.SsoClientId = ssoClientId;
            // The dictionary is stored by reference and is serialized under the JSON name "_info".
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.</value>
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters.</value>
        [DataMember(Name = "firstName", EmitDefaultValue = false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 1 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 1 characters.</value>
        [DataMember(Name = "middleInitial", EmitDefaultValue = false)]
        public string MiddleInitial { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters.</value>
        [DataMember(Name = "lastName", EmitDefaultValue = false)]
        public string LastName { get; set; }

        /// <summary>
        /// Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 50 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 50 characters.</value>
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
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 30 characters.</value>
        [DataMember(Name = "employeeIdentifer", EmitDefaultValue = false)]
        public string EmployeeIdentifer { get; set; }

        /// <summary>
        /// Bound between: `-.@\/&amp;^, ` a-z A-Z 0-9 and can contain up to 30 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/&amp;^, ` a-z A-Z 0-9 and can contain up to 30 characters.</value>
        [DataMember(Name = "vendorNumber", EmitDefaultValue = false)]
        public string VendorNumber { get; set; }

        /// <summary>
        /// Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 2000 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 2000 characters.</value>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "timeZone", EmitDefaultValue = false)]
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
        public string InactiveDate { get; set; }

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
        /// Gets or Sets ToastNotificationFlag
        /// </summary>
        [DataMember(Name = "toastNotificationFlag", EmitDefaultValue = true)]
        public bool? ToastNotificationFlag { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters.</value>
        [DataMember(Name = "officeEmail", EmitDefaultValue = false)]
        public string OfficeEmail { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters.</value>
        [DataMember(Name = "officePhone", EmitDefaultValue = false)]
        public string OfficePhone { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters.</value>
        [DataMember(Name = "officeExtension", EmitDefaultValue = false)]
        public string OfficeExtension { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters.</value>
        [DataMember(Name = "mobileEmail", EmitDefaultValue = false)]
        public string MobileEmail { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters.</value>
        [DataMember(Name = "mobilePhone", EmitDefaultValue = false)]
        public string MobilePhone { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters.</value>
        [DataMember(Name = "mobileExtension", EmitDefaultValue = false)]
        public string MobileExtension { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 250 characters.</value>
        [DataMember(Name = "homeEmail", EmitDefaultValue = false)]
        public string HomeEmail { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 15 characters.</value>
        [DataMember(Name = "homePhone", EmitDefaultValue = false)]
        public string HomePhone { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 5 characters.</value>
        [DataMember(Name = "homeExtension", EmitDefaultValue = false)]
        public string HomeExtension { get; set; }

        /// <summary>
        /// Gets or Sets SecurityRole
        /// </summary>
        [DataMember(Name = "securityRole", EmitDefaultValue = false)]
        public SecurityRoleReference SecurityRole { get; set; }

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
        /// Gets or Sets HireDate
        /// </summary>
        [DataMember(Name = "hireDate", EmitDefaultValue = false)]
        public string HireDate { get; set; }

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
        /// Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 50 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/&amp;^,() ` a-z A-Z 0-9 and can contain up to 50 characters.</value>
        [DataMember(Name = "mapiName", EmitDefaultValue = false)]
        public string MapiName { get; set; }

        /// <summary>
        /// Gets or Sets CalendarSyncIntegrationFlag
        /// </summary>
        [DataMember(Name = "calendarSyncIntegrationFlag", EmitDefaultValue = true)]
        public bool? CalendarSyncIntegrationFlag { get; set; }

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
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 100 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 100 characters.</value>
        [DataMember(Name = "ldapUserName", EmitDefaultValue = false)]
        public string LdapUserName { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.</value>
        [DataMember(Name = "corelyticsUsername", EmitDefaultValue = false)]
        public string CorelyticsUsername { get; set; }

        /// <summary>
        /// Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.
        /// </summary>
        /// <value>Bound between: `-.@\/` a-z A-Z 0-9 and can contain up to 50 characters.</value>
        [DataMember(Name = "corelyticsPassword", EmitDefaultValue = false)]
        public string CorelyticsPassword { get; set; }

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
        /// SsoSessionFlag saved to Database
        /// </summary>
        /// <value>SsoSessionFlag saved to Database</value>
        [DataMember(Name = "ssoSessionFlag", EmitDefaultValue = true)]
        public bool? SsoSessionFlag { get; set; }

        /// <summary>
        /// Bound between:  a-z A-Z 0-9 and can contain up to 50 characters.
        /// </summary>
        /// <value>Bound between:  a-z A-Z 0-9 and can contain up to 50 characters.</value>
        [DataMember(Name = "ssoClientId", EmitDefaultValue = false)]
        public string SsoClientId { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString writes every property verbatim, including Password and CorelyticsPassword,
            // so any log, trace or exception message that embeds this text carries those values as
            // plain text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MyMember {\n");
            // Nullable members that are null append nothing, so their line ends directly after the
            // colon and space.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            // Password is appended as it stands, with no masking; null appends nothing, so the
            // line reads "  Password: " with an empty value.
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  MiddleInitial: ").Append(MiddleInitial).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            // Reference-typed members append their own ToString output here, so nested objects
            // show whatever text their types produce.
            sb.Append("  ReportCard: ").Append(ReportCard).Append("\n");
            // Enums print their C# member names; these match the EnumMember strings only because
            // every member here is named the same as its wire value.
            sb.Append("  LicenseClass: ").Append(LicenseClass).Append("\n");
            sb.Append("  DisableOnlineFlag: ").Append(DisableOnlineFlag).Append("\n");
            sb.Append("  EnableMobileFlag: ").Append(EnableMobileFlag).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  EmployeeIdentifer: ").Append(EmployeeIdentifer).Append("\n");
            sb.Append("  VendorNumber: ").Append(VendorNumber).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            // A List<int> appends its type name rather than its elements, so the ids do not show
            // up in this text.
            sb.Append("  ServiceBoardTeamIds: ").Append(ServiceBoardTeamIds).Append("\n");
            sb.Append("  EnableMobileGpsFlag: ").Append(EnableMobileGpsFlag).Append("\n");
            sb.Append("  InactiveDate: ").Append(InactiveDate).Append("\n");
            sb.Append("  InactiveFlag: ").Append(InactiveFlag).Append("\n");
            sb.Append("  LastLogin: ").Append(LastLogin).Append("\n");
            sb.Append("  Photo: ").Append(Photo).Append("\n");
            sb.Append("  ToastNotificationFlag: ").Append(ToastNotificationFlag).Append("\n");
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
            sb.Append("  DefaultPhone: ").Append(DefaultPhone).Append("\n");
            sb.Append("  SecurityRole: ").Append(SecurityRole).Append("\n");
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
            // Doubles are formatted with the current culture, so the decimal separator can differ
            // between machines, for example 7.5 against 7,5.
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
            sb.Append("  HireDate: ").Append(HireDate).Append("\n");
            sb.Append("  ServiceDefaultLocation: ").Append(ServiceDefaultLocation).Append("\n");
            sb.Append("  ServiceDefaultDepartment: ").Append(ServiceDefaultDepartment).Append("\n");
            sb.Append("  ServiceDefaultBoard: ").Append(ServiceDefaultBoard).Append("\n");
            sb.Append("  RestrictServiceDefaultLocationFlag: ").Append(RestrictServiceDefaultLocationFlag).Append("\n");
            sb.Append("  RestrictServiceDefaultDepartmentFlag: ").Append(RestrictServiceDefaultDepartmentFlag).Append("\n");
            // Like ServiceBoardTeamIds, this list prints its type name, not its ids.
            sb.Append("  ExcludedServiceBoardIds: ").Append(ExcludedServiceBoardIds).Append("\n");
            sb.Append("  ProjectDefaultLocation: ").Append(ProjectDefaultLocation).Append("\n");
            sb.Append("  ProjectDefaultDepartment: ").Append(ProjectDefaultDepartment).Append("\n");
            sb.Append("  ProjectDefaultBoard: ").Append(ProjectDefaultBoard).Append("\n");
            sb.Append("  RestrictProjectDefaultLocationFlag: ").Append(RestrictProjectDefaultLocationFlag).Append("\n");
            sb.Append("  RestrictProjectDefaultDepartmentFlag: ").Append(RestrictProjectDefaultDepartmentFlag).Append("\n");
            // Like the other id lists, this prints its type name, not its ids.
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
            sb.Append("  MapiName: ").Append(MapiName).Append("\n");
            sb.Append("  CalendarSyncIntegrationFlag: ").Append(CalendarSyncIntegrationFlag).Append("\n");
            sb.Append("  EnableLdapAuthenticationFlag: ").Append(EnableLdapAuthenticationFlag).Append("\n");
            sb.Append("  LdapConfiguration: ").Append(LdapConfiguration).Append("\n");
            sb.Append("  LdapUserName: ").Append(LdapUserName).Append("\n");
            sb.Append("  CompanyActivityTabFormat: ").Append(CompanyActivityTabFormat).Append("\n");
            sb.Append("  InvoiceTimeTabFormat: ").Append(InvoiceTimeTabFormat).Append("\n");
            sb.Append("  InvoiceScreenDefaultTabFormat: ").Append(InvoiceScreenDefaultTabFormat).Append("\n");
            sb.Append("  InvoicingDisplayOptions: ").Append(InvoicingDisplayOptions).Append("\n");
            sb.Append("  AgreementInvoicingDisplayOptions: ").Append(AgreementInvoicingDisplayOptions).Append("\n");
            sb.Append("  CorelyticsUsername: ").Append(CorelyticsUsername).Append("\n");
            // CorelyticsPassword is appended as it stands, with no masking, just like Password
            // above.
            sb.Append("  CorelyticsPassword: ").Append(CorelyticsPassword).Append("\n");
            sb.Append("  AuthenticationServiceType: ").Append(AuthenticationServiceType).Append("\n");
            sb.Append("  TimebasedOneTimePasswordActivated: ").Append(TimebasedOneTimePasswordActivated).Append("\n");
            sb.Append("  DirectionalSync: ").Append(DirectionalSync).Append("\n");
            sb.Append("  SsoSessionFlag: ").Append(SsoSessionFlag).Append("\n");
            sb.Append("  SsoClientId: ").Append(SsoClientId).Append("\n");
            // A Dictionary appends its type name, so the keys and values of Info do not show up in
            // this text.
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson goes through Newtonsoft.Json, so JSON names come from the DataMember
            // attributes, for example VarTimeZone is written as "timeZone" and Info as "_info".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validate yields no results, so this object always passes validation through
            // IValidatableObject.
            yield break;
        }
    }
}
