/*
 * Holds one member template as a data object that is read from and written to JSON through
 * Newtonsoft.Json, with each JSON key taken from a DataMember name rather than from the C#
 * property name. A caller builds an instance in one of two ways. The public constructor rejects a
 * null identifier and then assigns each argument to its matching property. Json.NET instead
 * creates the object through the protected parameterless constructor marked as the JSON
 * constructor and then sets the properties. Seven nested enums limit the display and search
 * options to named values that travel as strings. ToString gives a plain text dump, ToJson gives
 * indented JSON, and the validation hook reports nothing.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Velriren.Model
{
    /// <summary>
    /// Because the class carries DataContract, Json.NET switches to opt-in mode: only members with
    /// a DataMember attribute are read or written, and the Name on each attribute becomes the JSON
    /// key. A new property therefore needs its own DataMember, or it silently drops out of every
    /// payload. Equals and GetHashCode are not overridden, so two instances holding identical
    /// values are still unequal under Equals and are different keys in a dictionary. Each property
    /// has a public setter, so an instance can be changed freely after construction and after
    /// deserialization.
    /// </summary>
    [DataContract(Name = "MemberTemplate")]
    public class MemberTemplate : IValidatableObject
    {
        /// <summary>
        /// The converter attribute sits on the enum type itself, so every property of this type is
        /// written as the EnumMember string, such as "DetailList", and not as its number. The
        /// members start at 1, which means default(CompanyActivityTabFormatEnum), the value 0, has
        /// no name. Code that casts an integer into this enum, or reads an uninitialised
        /// non-nullable field of it, gets a value outside the named set. Renaming a member's
        /// EnumMember Value changes the text on the wire, so the two sides of an exchange must
        /// change together.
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
        /// The property is nullable and EmitDefaultValue is true, so an unset value is written to
        /// JSON as an explicit null rather than left out of the payload. On reading, a string that
        /// matches neither EnumMember value stops deserialization with a Json.NET error instead of
        /// being ignored. The property is declared between the enum types instead of with the other
        /// properties, but its position has no effect on the JSON keys or their meaning.
        /// </summary>
        [DataMember(Name = "companyActivityTabFormat", EmitDefaultValue = true)]
        public CompanyActivityTabFormatEnum? CompanyActivityTabFormat { get; set; }
        /// <summary>
        /// This enum has the same two names and numbers as the company activity enum, but it is a
        /// separate type. A value of one cannot be assigned to the other without an explicit cast
        /// through the underlying integer. Such a cast maps SummaryList to SummaryList only because
        /// both enums happen to use 1 and 2. Its converter attribute makes the EnumMember text the
        /// JSON form.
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
        /// An unset value serializes as "invoiceTimeTabFormat": null because EmitDefaultValue is
        /// true. Setting it to (InvoiceTimeTabFormatEnum)0 would store a value that has no
        /// EnumMember entry.
        /// </summary>
        [DataMember(Name = "invoiceTimeTabFormat", EmitDefaultValue = true)]
        public InvoiceTimeTabFormatEnum? InvoiceTimeTabFormat { get; set; }
        /// <summary>
        /// This enum offers two choices for the invoice screen's default tab, numbered 1 and 2 so
        /// that 0 stays unnamed. The converter attribute makes the EnumMember strings, not the
        /// integers, the values exchanged in JSON, and a payload must use exactly those strings.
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
        /// A null here is written out explicitly as null instead of being skipped, so a receiver
        /// can tell "no choice" apart from an absent key only by how it treats nulls.
        /// </summary>
        [DataMember(Name = "invoiceScreenDefaultTabFormat", EmitDefaultValue = true)]
        public InvoiceScreenDefaultTabFormatEnum? InvoiceScreenDefaultTabFormat { get; set; }
        /// <summary>
        /// This enum and AgreementInvoicingDisplayOptionsEnum below share member names, numbers and
        /// EnumMember strings but are distinct types. A change to one does not carry over to the
        /// other, and an assignment between them needs a cast.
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
        /// The property is nullable with EmitDefaultValue true, so the key always appears in
        /// output, holding either an EnumMember string or null.
        /// </summary>
        [DataMember(Name = "invoicingDisplayOptions", EmitDefaultValue = true)]
        public InvoicingDisplayOptionsEnum? InvoicingDisplayOptions { get; set; }
        /// <summary>
        /// This enum mirrors InvoicingDisplayOptionsEnum value for value. Keeping it separate means
        /// the agreement invoicing option can gain or lose members without affecting the plain
        /// invoicing option.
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
        /// The property follows the same pattern as the other enum-typed properties: nullable,
        /// written as the EnumMember string, and written as null when unset.
        /// </summary>
        [DataMember(Name = "agreementInvoicingDisplayOptions", EmitDefaultValue = true)]
        public AgreementInvoicingDisplayOptionsEnum? AgreementInvoicingDisplayOptions { get; set; }
        /// <summary>
        /// This enum has three members numbered 1 to 3. A client that sends a filter string other
        /// than "OpenRecords", "ClosedRecords" or "AllRecords" cannot be deserialized into it.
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
        /// The key "globalSearchDefaultTicketFilter" is always emitted, with null when no filter
        /// has been chosen.
        /// </summary>
        [DataMember(Name = "globalSearchDefaultTicketFilter", EmitDefaultValue = true)]
        public GlobalSearchDefaultTicketFilterEnum? GlobalSearchDefaultTicketFilter { get; set; }
        /// <summary>
        /// This enum has five members numbered 1 to 5. Here "None" is a real named value, numbered
        /// 1, and differs from a null property: None serializes as the string "None", while null
        /// serializes as JSON null. Neither has the integer value 0.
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
        /// This is the last enum-backed property. Its value can be null, one of the five sort
        /// names, or an unnamed integer if one is cast in.
        /// </summary>
        [DataMember(Name = "globalSearchDefaultSort", EmitDefaultValue = true)]
        public GlobalSearchDefaultSortEnum? GlobalSearchDefaultSort { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTemplate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MemberTemplate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberTemplate" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">identifier (required).</param>
        /// <param name="templateDescription">templateDescription.</param>
        /// <param name="title">title.</param>
        /// <param name="reportCard">reportCard.</param>
        /// <param name="enableMobileFlag">enableMobileFlag.</param>
        /// <param name="type">type.</param>
        /// <param name="varTimeZone">varTimeZone.</param>
        /// <param name="partnerPortalFlag">partnerPortalFlag.</param>
        /// <param name="stsUserAdminUrl">stsUserAdminUrl.</param>
        /// <param name="toastNotificationFlag">toastNotificationFlag.</param>
        /// <param name="memberPersonas">memberPersonas.</param>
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
        /// <param name="serviceDefaultLocation">serviceDefaultLocation.</param>
        /// <param name="serviceDefaultDepartment">serviceDefaultDepartment.</param>
        /// <param name="serviceDefaultBoard">serviceDefaultBoard.</param>
        /// <param name="restrictServiceDefaultLocationFlag">restrictServiceDefaultLocationFlag.</param>
        /// <param name="restrictServiceDefaultDepartmentFlag">restrictServiceDefaultDepartmentFlag.</param>
        /// <param name="excludedServiceBoardIds">excludedServiceBoardIds.</param>
        /// <param name="teams">teams.</param>
        /// <param name="serviceBoardTeamIds">serviceBoardTeamIds.</param>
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
        /// <param name="companyActivityTabFormat">companyActivityTabFormat.</param>
        /// <param name="invoiceTimeTabFormat">invoiceTimeTabFormat.</param>
        /// <param name="invoiceScreenDefaultTabFormat">invoiceScreenDefaultTabFormat.</param>
        /// <param name="invoicingDisplayOptions">invoicingDisplayOptions.</param>
        /// <param name="agreementInvoicingDisplayOptions">agreementInvoicingDisplayOptions.</param>
        /// <param name="autoStartStopwatch">autoStartStopwatch.</param>
        /// <param name="autoPopupQuickNotesWithStopwatch">autoPopupQuickNotesWithStopwatch.</param>
        /// <param name="globalSearchDefaultTicketFilter">globalSearchDefaultTicketFilter.</param>
        /// <param name="globalSearchDefaultSort">globalSearchDefaultSort.</param>
        /// <param name="phoneSource">phoneSource.</param>
        /// <param name="info">info.</param>
        /// <param name="copyPodLayouts">copyPodLayouts.</param>
        /// <param name="copySharedDefaultViews">copySharedDefaultViews.</param>
        /// <param name="copyColumnLayoutsAndFilters">copyColumnLayoutsAndFilters.</param>
        /// <param name="fromMemberRecId">fromMemberRecId.</param>
        /// <param name="fromMemberTemplateRecId">fromMemberTemplateRecId.</param>
        /// <param name="customFields">customFields.</param>
        public MemberTemplate(int id = 0, string identifier = default(string), string templateDescription = default(string), string title = default(string), ReportCardReference reportCard = default(ReportCardReference), bool? enableMobileFlag = default(bool?), MemberTypeReference type = default(MemberTypeReference), TimeZoneSetupReference varTimeZone = default(TimeZoneSetupReference), bool? partnerPortalFlag = default(bool?), string stsUserAdminUrl = default(string), bool? toastNotificationFlag = default(bool?), List<int> memberPersonas = default(List<int>), bool? adminFlag = default(bool?), StructureReference structureLevel = default(StructureReference), SystemLocationReference securityLocation = default(SystemLocationReference), SystemLocationReference defaultLocation = default(SystemLocationReference), SystemDepartmentReference defaultDepartment = default(SystemDepartmentReference), MemberReference reportsTo = default(MemberReference), bool? restrictLocationFlag = default(bool?), bool? restrictDepartmentFlag = default(bool?), WorkRoleReference workRole = default(WorkRoleReference), WorkTypeReference workType = default(WorkTypeReference), MemberReference timeApprover = default(MemberReference), MemberReference expenseApprover = default(MemberReference), double? billableForecast = default(double?), double? dailyCapacity = default(double?), double? hourlyCost = default(double?), double? hourlyRate = default(double?), bool? includeInUtilizationReportingFlag = default(bool?), bool? requireExpenseEntryFlag = default(bool?), bool? requireTimeSheetEntryFlag = default(bool?), bool? requireStartAndEndTimeOnTimeEntryFlag = default(bool?), bool? allowInCellEntryOnTimeSheet = default(bool?), bool? enterTimeAgainstCompanyFlag = default(bool?), bool? allowExpensesEnteredAgainstCompaniesFlag = default(bool?), bool? timeReminderEmailFlag = default(bool?), int? daysTolerance = default(int?), double? minimumHours = default(double?), string timeSheetStartDate = default(string), SystemLocationReference serviceDefaultLocation = default(SystemLocationReference), SystemDepartmentReference serviceDefaultDepartment = default(SystemDepartmentReference), BoardReference serviceDefaultBoard = default(BoardReference), bool? restrictServiceDefaultLocationFlag = default(bool?), bool? restrictServiceDefaultDepartmentFlag = default(bool?), List<int> excludedServiceBoardIds = default(List<int>), List<int> teams = default(List<int>), List<int> serviceBoardTeamIds = default(List<int>), SystemLocationReference projectDefaultLocation = default(SystemLocationReference), SystemDepartmentReference projectDefaultDepartment = default(SystemDepartmentReference), ProjectBoardReference projectDefaultBoard = default(ProjectBoardReference), bool? restrictProjectDefaultLocationFlag = default(bool?), bool? restrictProjectDefaultDepartmentFlag = default(bool?), List<int> excludedProjectBoardIds = default(List<int>), SystemLocationReference scheduleDefaultLocation = default(SystemLocationReference), SystemDepartmentReference scheduleDefaultDepartment = default(SystemDepartmentReference), double? scheduleCapacity = default(double?), ServiceLocationReference serviceLocation = default(ServiceLocationReference), bool? restrictScheduleFlag = default(bool?), bool? hideMemberInDispatchPortalFlag = default(bool?), CalendarReference calendar = default(CalendarReference), SystemLocationReference salesDefaultLocation = default(SystemLocationReference), bool? restrictDefaultSalesTerritoryFlag = default(bool?), WarehouseReference warehouse = default(WarehouseReference), WarehouseBinReference warehouseBin = default(WarehouseBinReference), bool? restrictDefaultWarehouseFlag = default(bool?), bool? restrictDefaultWarehouseBinFlag = default(bool?), CompanyActivityTabFormatEnum? companyActivityTabFormat = default(CompanyActivityTabFormatEnum?), InvoiceTimeTabFormatEnum? invoiceTimeTabFormat = default(InvoiceTimeTabFormatEnum?), InvoiceScreenDefaultTabFormatEnum? invoiceScreenDefaultTabFormat = default(InvoiceScreenDefaultTabFormatEnum?), InvoicingDisplayOptionsEnum? invoicingDisplayOptions = default(InvoicingDisplayOptionsEnum?), AgreementInvoicingDisplayOptionsEnum? agreementInvoicingDisplayOptions = default(AgreementInvoicingDisplayOptionsEnum?), bool? autoStartStopwatch = default(bool?), bool? autoPopupQuickNotesWithStopwatch = default(bool?), GlobalSearchDefaultTicketFilterEnum? globalSearchDefaultTicketFilter = default(GlobalSearchDefaultTicketFilterEnum?), GlobalSearchDefaultSortEnum? globalSearchDefaultSort = default(GlobalSearchDefaultSortEnum?), string phoneSource = default(string), Dictionary<string, string> info = default(Dictionary<string, string>), bool copyPodLayouts = default(bool), bool copySharedDefaultViews = default(bool), bool copyColumnLayoutsAndFilters = default(bool), int fromMemberRecId = default(int), int fromMemberTemplateRecId = default(int), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // to ensure "identifier" is required (not null)
            if (identifier == null)
            {
                // The check covers only this constructor. Json.NET deserializes through the
                // protected parameterless constructor, so a payload that carries "identifier":
                // null still produces an object whose Identifier is null. An empty string passes
                // the check, because the test is for null only.
                throw new ArgumentNullException("identifier is a required property for MemberTemplate and cannot be null");
            }
            // The identifier's DataMember is marked IsRequired, which Json.NET treats as requiring
            // the "identifier" key to be present when reading. Together with EmitDefaultValue
            // true, the key is also always written, even when the value is null.
            this.Identifier = identifier;
            // Id is a non-nullable int with EmitDefaultValue false, so the default 0 is left out
            // of serialized JSON. For example, new MemberTemplate(identifier: "x").ToJson() has no
            // "id" key at all, while Id = 5 yields "id": 5.
            this.Id = id;
            // String properties such as this one use EmitDefaultValue false, so a null value is
            // omitted from JSON rather than written as null, the reverse of how the nullable flags
            // behave.
            this.TemplateDescription = templateDescription;
            this.Title = title;
            // Reference-typed arguments such as this one are stored as the same instance the
            // caller passed. Later changes the caller makes to that object show up in this
            // template too.
            this.ReportCard = reportCard;
            // Each bool? flag has EmitDefaultValue true, so it is written as true, false or null.
            // Leaving the argument out yields null, not false, and so appears in JSON as null.
            this.EnableMobileFlag = enableMobileFlag;
            this.Type = type;
            // The argument and property are named VarTimeZone, but the DataMember name is
            // "timeZone". JSON produced or consumed by this class uses "timeZone".
            this.VarTimeZone = varTimeZone;
            this.PartnerPortalFlag = partnerPortalFlag;
            // The value is kept as a plain string and is not parsed or checked as a URL here.
            this.StsUserAdminUrl = stsUserAdminUrl;
            this.ToastNotificationFlag = toastNotificationFlag;
            // The list reference is stored as passed, so the template and the caller share one
            // List<int>. An empty list is still written, as [], while a null list is omitted
            // because EmitDefaultValue is false.
            this.MemberPersonas = memberPersonas;
            this.AdminFlag = adminFlag;
            this.StructureLevel = structureLevel;
            this.SecurityLocation = securityLocation;
            this.DefaultLocation = defaultLocation;
            this.DefaultDepartment = defaultDepartment;
            // This approver-style reference and the two approver references below are all
            // MemberReference values. Each one is null unless supplied.
            this.ReportsTo = reportsTo;
            this.RestrictLocationFlag = restrictLocationFlag;
            this.RestrictDepartmentFlag = restrictDepartmentFlag;
            this.WorkRole = workRole;
            this.WorkType = workType;
            this.TimeApprover = timeApprover;
            this.ExpenseApprover = expenseApprover;
            // The four doubles from here are nullable and written even when null. Their units and
            // ranges are not enforced by this class: a negative rate or NaN would be stored and
            // serialized as given.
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
            // DaysTolerance is an int?, so 0 and null are different states. Both are written,
            // because EmitDefaultValue is true, as 0 and as null respectively.
            this.DaysTolerance = daysTolerance;
            this.MinimumHours = minimumHours;
            // The start date is a string, not a DateTime, so no format or time zone conversion
            // happens here, and any text, including an empty string, is accepted.
            this.TimeSheetStartDate = timeSheetStartDate;
            this.ServiceDefaultLocation = serviceDefaultLocation;
            this.ServiceDefaultDepartment = serviceDefaultDepartment;
            this.ServiceDefaultBoard = serviceDefaultBoard;
            this.RestrictServiceDefaultLocationFlag = restrictServiceDefaultLocationFlag;
            this.RestrictServiceDefaultDepartmentFlag = restrictServiceDefaultDepartmentFlag;
            // The three List<int> properties from here share references with the caller in the
            // same way as MemberPersonas. The code does not remove duplicate ids or reject
            // negative ones.
            this.ExcludedServiceBoardIds = excludedServiceBoardIds;
            this.Teams = teams;
            this.ServiceBoardTeamIds = serviceBoardTeamIds;
            this.ProjectDefaultLocation = projectDefaultLocation;
            this.ProjectDefaultDepartment = projectDefaultDepartment;
            // Unlike ServiceDefaultBoard, which is a BoardReference, this one is a
            // ProjectBoardReference, so the two defaults are not interchangeable.
            this.ProjectDefaultBoard = projectDefaultBoard;
            this.RestrictProjectDefaultLocationFlag = restrictProjectDefaultLocationFlag;
            this.RestrictProjectDefaultDepartmentFlag = restrictProjectDefaultDepartmentFlag;
            this.ExcludedProjectBoardIds = excludedProjectBoardIds;
            this.ScheduleDefaultLocation = scheduleDefaultLocation;
            this.ScheduleDefaultDepartment = scheduleDefaultDepartment;
            // ScheduleCapacity is a nullable double written as null when unset, which is separate
            // from DailyCapacity assigned earlier.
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
            // The seven enum-typed properties from here default to null when their arguments are
            // omitted. That null is written to JSON as an explicit null for each of them.
            this.CompanyActivityTabFormat = companyActivityTabFormat;
            this.InvoiceTimeTabFormat = invoiceTimeTabFormat;
            this.InvoiceScreenDefaultTabFormat = invoiceScreenDefaultTabFormat;
            this.InvoicingDisplayOptions = invoicingDisplayOptions;
            this.AgreementInvoicingDisplayOptions = agreementInvoicingDisplayOptions;
            // Although these two stopwatch options have no Flag suffix, they are bool? with
            // EmitDefaultValue true, the same as the flags above.
            this.AutoStartStopwatch = autoStartStopwatch;
            this.AutoPopupQuickNotesWithStopwatch = autoPopupQuickNotesWithStopwatch;
            this.GlobalSearchDefaultTicketFilter = globalSearchDefaultTicketFilter;
            this.GlobalSearchDefaultSort = globalSearchDefaultSort;
            // PhoneSource is a plain string that is omitted from JSON when null.
            this.PhoneSource = phoneSource;
            // The dictionary is stored by reference and travels under the key "_info", with a
            // leading underscore. A null dictionary is omitted from output, while an empty one is
            // written as {}.
            this.Info = info;
            // The three copy options are plain bool, not bool?, so they can never be null. With
            // EmitDefaultValue true they are always written, including false: a
            // default-constructed template emits "copyPodLayouts": false.
            this.CopyPodLayouts = copyPodLayouts;
            this.CopySharedDefaultViews = copySharedDefaultViews;
            this.CopyColumnLayoutsAndFilters = copyColumnLayoutsAndFilters;
            // The two record ids are non-nullable ints with EmitDefaultValue false. Passing 0,
            // which is also the default, makes the key disappear from JSON, so a receiver sees no
            // difference between 0 and "not given".
            this.FromMemberRecId = fromMemberRecId;
            this.FromMemberTemplateRecId = fromMemberTemplateRecId;
            // The custom field list is the last assignment. Like the other lists, it is stored by
            // reference and omitted from JSON only when it is null.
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
        /// Gets or Sets TemplateDescription
        /// </summary>
        [DataMember(Name = "templateDescription", EmitDefaultValue = false)]
        public string TemplateDescription { get; set; }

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
            // The dump is built by a series of Append calls, each writing a two-space indent, the
            // C# property name and its value, and ending with "\n" regardless of platform newline.
            var sb = new StringBuilder();
            // The header uses the C# class name, and the field labels below use property names
            // rather than JSON keys, so VarTimeZone appears under that name and not as "timeZone".
            sb.Append("class MemberTemplate {\n");
            // Numeric and bool values are formatted through their own ToString, so Id prints as,
            // for example, "5".
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null string appends nothing, so a missing identifier shows as "  Identifier: "
            // followed directly by the newline.
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  TemplateDescription: ").Append(TemplateDescription).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            // Reference-typed values go through Append(object), which calls the object's own
            // ToString. What appears depends entirely on how ReportCardReference formats itself,
            // and null appends nothing.
            sb.Append("  ReportCard: ").Append(ReportCard).Append("\n");
            // A bool? that holds a value prints as "True" or "False", with a capital letter, and
            // one that is null prints nothing, so true, false and null stay distinguishable in the
            // dump.
            sb.Append("  EnableMobileFlag: ").Append(EnableMobileFlag).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  PartnerPortalFlag: ").Append(PartnerPortalFlag).Append("\n");
            sb.Append("  StsUserAdminUrl: ").Append(StsUserAdminUrl).Append("\n");
            sb.Append("  ToastNotificationFlag: ").Append(ToastNotificationFlag).Append("\n");
            // List<int> does not override ToString, so this line prints the list's type name and
            // none of its numbers. The same holds for every other list and the dictionary below.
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
            // Doubles are formatted with the current culture, so a forecast of 7.5 may appear as
            // "7,5" on a machine with a comma decimal separator. The dump therefore is not a
            // stable or parseable form, while ToJson is.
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
            // A DaysTolerance of 0 prints "0" and a null one prints nothing, matching the
            // difference the JSON keeps.
            sb.Append("  DaysTolerance: ").Append(DaysTolerance).Append("\n");
            sb.Append("  MinimumHours: ").Append(MinimumHours).Append("\n");
            // The date string is printed exactly as stored, with no formatting.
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
            // Enum values print their C# member names, such as "DetailList". Here those match the
            // EnumMember strings only because each Value equals its member name. An unnamed cast
            // value such as 0 prints as "0".
            sb.Append("  CompanyActivityTabFormat: ").Append(CompanyActivityTabFormat).Append("\n");
            sb.Append("  InvoiceTimeTabFormat: ").Append(InvoiceTimeTabFormat).Append("\n");
            sb.Append("  InvoiceScreenDefaultTabFormat: ").Append(InvoiceScreenDefaultTabFormat).Append("\n");
            sb.Append("  InvoicingDisplayOptions: ").Append(InvoicingDisplayOptions).Append("\n");
            sb.Append("  AgreementInvoicingDisplayOptions: ").Append(AgreementInvoicingDisplayOptions).Append("\n");
            sb.Append("  AutoStartStopwatch: ").Append(AutoStartStopwatch).Append("\n");
            sb.Append("  AutoPopupQuickNotesWithStopwatch: ").Append(AutoPopupQuickNotesWithStopwatch).Append("\n");
            // The two global search options print their member names in the same way, with nothing
            // printed when they are null.
            sb.Append("  GlobalSearchDefaultTicketFilter: ").Append(GlobalSearchDefaultTicketFilter).Append("\n");
            sb.Append("  GlobalSearchDefaultSort: ").Append(GlobalSearchDefaultSort).Append("\n");
            sb.Append("  PhoneSource: ").Append(PhoneSource).Append("\n");
            // Info prints the dictionary's type name rather than its keys and values.
            sb.Append("  Info: ").Append(Info).Append("\n");
            // The three copy options are plain bool and so always print "True" or "False", never
            // an empty value.
            sb.Append("  CopyPodLayouts: ").Append(CopyPodLayouts).Append("\n");
            sb.Append("  CopySharedDefaultViews: ").Append(CopySharedDefaultViews).Append("\n");
            sb.Append("  CopyColumnLayoutsAndFilters: ").Append(CopyColumnLayoutsAndFilters).Append("\n");
            // Both record ids print "0" when unset, even though the JSON form omits them in that
            // case.
            sb.Append("  FromMemberRecId: ").Append(FromMemberRecId).Append("\n");
            sb.Append("  FromMemberTemplateRecId: ").Append(FromMemberTemplateRecId).Append("\n");
            // CustomFields prints the list type name, so the individual field values are not
            // visible in this dump.
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            // The closing brace keeps the same "\n" ending, so the returned text always ends in a
            // newline.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the same DataContract names and EmitDefaultValue rules as
            // any other Json.NET call, so the keys are the DataMember names and the enums appear
            // as their EnumMember strings. Formatting.Indented only adds line breaks and
            // indentation. ToJson is virtual, so a subclass can replace it, but ToString does not
            // call it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The method yields nothing, so an empty sequence is always returned. Because it is an
            // explicit interface implementation, it is reached only through IValidatableObject,
            // for example from Validator.TryValidateObject. The class also has no DataAnnotations
            // attributes such as Required, so such validation passes even with a null Identifier.
            yield break;
        }
    }

}
