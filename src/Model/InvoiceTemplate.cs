/*
 * Holds one invoice template's layout settings as a data model that Newtonsoft.Json reads and
 * writes using the DataContract and DataMember names. The settings cover page margins, string-enum
 * positions and a title font, and for each invoice section a set of nullable visibility flags and
 * caption strings. In code, the public constructor is the normal way to build one: it rejects a
 * null name, then copies each argument into its property in parameter order. The serializer
 * instead uses the protected attribute-marked constructor to create an empty instance and fills it
 * through setters. ToString renders each property on its own line, ToJson serializes with
 * indentation, and the explicit Validate yields nothing.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{ 
    /// <summary>
    /// The class carries [DataContract], so Newtonsoft.Json serializes only members marked
    /// [DataMember] and uses each attribute's Name as the JSON key. For example, MarginLeft is
    /// written as "marginLeft" and Info as "_info". Most settings are nullable, so null means the
    /// setting was not supplied rather than false, zero or an enum member. Id is the plain int
    /// exception and always holds a number. The class implements IValidatableObject, so
    /// DataAnnotations' Validator can call Validate, but that method reports nothing.
    /// </summary>
    [DataContract(Name = "InvoiceTemplate")]
    public class InvoiceTemplate : IValidatableObject
    { 
        /// <summary>
        /// Defines HeaderLogoPosition
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum HeaderLogoPositionEnum
        {
            /// <summary>
            /// Enum Center for value: Center
            /// </summary>
            [EnumMember(Value = "Center")]
            Center = 1,

            /// <summary>
            /// Enum LeftSide for value: LeftSide
            /// </summary>
            [EnumMember(Value = "LeftSide")]
            LeftSide = 2,

            /// <summary>
            /// Enum RightSide for value: RightSide
            /// </summary>
            [EnumMember(Value = "RightSide")]
            RightSide = 3
        }

        /// <summary>
        /// Gets or Sets HeaderLogoPosition
        /// </summary>
        [DataMember(Name = "headerLogoPosition", EmitDefaultValue = true)]
        public HeaderLogoPositionEnum? HeaderLogoPosition { get; set; }
        /// <summary>
        /// Defines HeaderAddressPosition
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum HeaderAddressPositionEnum
        {
            /// <summary>
            /// Enum Center for value: Center
            /// </summary>
            [EnumMember(Value = "Center")]
            Center = 1,

            /// <summary>
            /// Enum LeftSide for value: LeftSide
            /// </summary>
            [EnumMember(Value = "LeftSide")]
            LeftSide = 2,

            /// <summary>
            /// Enum RightSide for value: RightSide
            /// </summary>
            [EnumMember(Value = "RightSide")]
            RightSide = 3
        }

        /// <summary>
        /// Gets or Sets HeaderAddressPosition
        /// </summary>
        [DataMember(Name = "headerAddressPosition", EmitDefaultValue = true)]
        public HeaderAddressPositionEnum? HeaderAddressPosition { get; set; }
        /// <summary>
        /// Defines HeaderTitlePosition
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum HeaderTitlePositionEnum
        {
            /// <summary>
            /// Enum Center for value: Center
            /// </summary>
            [EnumMember(Value = "Center")]
            Center = 1,

            /// <summary>
            /// Enum LeftSide for value: LeftSide
            /// </summary>
            [EnumMember(Value = "LeftSide")]
            LeftSide = 2,

            /// <summary>
            /// Enum RightSide for value: RightSide
            /// </summary>
            [EnumMember(Value = "RightSide")]
            RightSide = 3
        }

        /// <summary>
        /// Gets or Sets HeaderTitlePosition
        /// </summary>
        [DataMember(Name = "headerTitlePosition", EmitDefaultValue = true)]
        public HeaderTitlePositionEnum? HeaderTitlePosition { get; set; }
        /// <summary>
        /// Defines HeaderTitleFont
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum HeaderTitleFontEnum
        {
            /// <summary>
            /// Enum Regular for value: Regular
            /// </summary>
            [EnumMember(Value = "Regular")]
            Regular = 1,

            /// <summary>
            /// Enum RegularBold for value: RegularBold
            /// </summary>
            [EnumMember(Value = "RegularBold")]
            RegularBold = 2,

            /// <summary>
            /// Enum Large for value: Large
            /// </summary>
            [EnumMember(Value = "Large")]
            Large = 3,

            /// <summary>
            /// Enum LargeBold for value: LargeBold
            /// </summary>
            [EnumMember(Value = "LargeBold")]
            LargeBold = 4,

            /// <summary>
            /// Enum ExtraLarge for value: ExtraLarge
            /// </summary>
            [EnumMember(Value = "ExtraLarge")]
            ExtraLarge = 5,

            /// <summary>
            /// Enum ExtraLargeBold for value: ExtraLargeBold
            /// </summary>
            [EnumMember(Value = "ExtraLargeBold")]
            ExtraLargeBold = 6
        }

        /// <summary>
        /// Gets or Sets HeaderTitleFont
        /// </summary>
        [DataMember(Name = "headerTitleFont", EmitDefaultValue = true)]
        public HeaderTitleFontEnum? HeaderTitleFont { get; set; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceTemplate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected InvoiceTemplate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceTemplate" /> class.
        /// </summary>
        /// <param name="id"> (default to 0).</param>
        /// <param name="name">name (required).</param>
        /// <param name="marginLeft">marginLeft.</param>
        /// <param name="marginRight">marginRight.</param>
        /// <param name="marginTop">marginTop.</param>
        /// <param name="marginBottom">marginBottom.</param>
        /// <param name="logoVisibleFlag">logoVisibleFlag.</param>
        /// <param name="headerLogoPosition">headerLogoPosition.</param>
        /// <param name="remitToVisibleFlag">remitToVisibleFlag.</param>
        /// <param name="headerAddressPosition">headerAddressPosition.</param>
        /// <param name="headerTitleVisibleFlag">headerTitleVisibleFlag.</param>
        /// <param name="headerTitleCaption">headerTitleCaption.</param>
        /// <param name="headerTitlePosition">headerTitlePosition.</param>
        /// <param name="headerTitleFont">headerTitleFont.</param>
        /// <param name="headerTermsVisibleFlag">headerTermsVisibleFlag.</param>
        /// <param name="headerTermsCaption">headerTermsCaption.</param>
        /// <param name="headerDueDateVisibleFlag">headerDueDateVisibleFlag.</param>
        /// <param name="headerDueDateCaption">headerDueDateCaption.</param>
        /// <param name="headerPoNumberVisibleFlag">headerPoNumberVisibleFlag.</param>
        /// <param name="headerPoNumberCaption">headerPoNumberCaption.</param>
        /// <param name="headerReferenceVisibleFlag">headerReferenceVisibleFlag.</param>
        /// <param name="headerReferenceCaption">headerReferenceCaption.</param>
        /// <param name="headerAccountVisibleFlag">headerAccountVisibleFlag.</param>
        /// <param name="headerAccountCaption">headerAccountCaption.</param>
        /// <param name="headerTaxIdVisibleFlag">headerTaxIdVisibleFlag.</param>
        /// <param name="headerTaxIdCaption">headerTaxIdCaption.</param>
        /// <param name="headerShipToVisibleFlag">headerShipToVisibleFlag.</param>
        /// <param name="headerShipToCaption">headerShipToCaption.</param>
        /// <param name="headerHoursBasedExtendedAmountVisibleFlag">headerHoursBasedExtendedAmountVisibleFlag.</param>
        /// <param name="payableCaption">payableCaption.</param>
        /// <param name="serviceHeaderTicketNumberVisibleFlag">serviceHeaderTicketNumberVisibleFlag.</param>
        /// <param name="serviceHeaderTicketNumberCaption">serviceHeaderTicketNumberCaption.</param>
        /// <param name="serviceHeaderCompanyNameVisibleFlag">serviceHeaderCompanyNameVisibleFlag.</param>
        /// <param name="serviceHeaderCompanyNameCaption">serviceHeaderCompanyNameCaption.</param>
        /// <param name="serviceHeaderSummaryVisibleFlag">serviceHeaderSummaryVisibleFlag.</param>
        /// <param name="serviceHeaderSummaryCaption">serviceHeaderSummaryCaption.</param>
        /// <param name="serviceHeaderContactNameVisibleFlag">serviceHeaderContactNameVisibleFlag.</param>
        /// <param name="serviceHeaderContactNameCaption">serviceHeaderContactNameCaption.</param>
        /// <param name="serviceHeaderDetailDescriptionVisibleFlag">serviceHeaderDetailDescriptionVisibleFlag.</param>
        /// <param name="serviceHeaderDetailDescriptionCaption">serviceHeaderDetailDescriptionCaption.</param>
        /// <param name="serviceHeaderResolutionVisibleFlag">serviceHeaderResolutionVisibleFlag.</param>
        /// <param name="serviceHeaderResolutionCaption">serviceHeaderResolutionCaption.</param>
        /// <param name="serviceHeaderAmountVisibleFlag">serviceHeaderAmountVisibleFlag.</param>
        /// <param name="serviceHeaderAmountCaption">serviceHeaderAmountCaption.</param>
        /// <param name="serviceHeaderBillingMethodVisibleFlag">serviceHeaderBillingMethodVisibleFlag.</param>
        /// <param name="serviceHeaderBillingMethodCaption">serviceHeaderBillingMethodCaption.</param>
        /// <param name="serviceHeaderClosedTasksVisibleFlag">serviceHeaderClosedTasksVisibleFlag.</param>
        /// <param name="serviceHeaderOpenTasksVisibleFlag">serviceHeaderOpenTasksVisibleFlag.</param>
        /// <param name="serviceHeaderBundledTicketsVisibleFlag">serviceHeaderBundledTicketsVisibleFlag.</param>
        /// <param name="projectHeaderProjectNameVisibleFlag">projectHeaderProjectNameVisibleFlag.</param>
        /// <param name="projectHeaderProjectNameCaption">projectHeaderProjectNameCaption.</param>
        /// <param name="projectHeaderCompanyNameVisibleFlag">projectHeaderCompanyNameVisibleFlag.</param>
        /// <param name="projectHeaderCompanyNameCaption">projectHeaderCompanyNameCaption.</param>
        /// <param name="projectHeaderOriginalDownpaymentVisibleFlag">projectHeaderOriginalDownpaymentVisibleFlag.</param>
        /// <param name="projectHeaderOriginalDownpaymentCaption">projectHeaderOriginalDownpaymentCaption.</param>
        /// <param name="projectHeaderContactNameVisibleFlag">projectHeaderContactNameVisibleFlag.</param>
        /// <param name="projectHeaderContactNameCaption">projectHeaderContactNameCaption.</param>
        /// <param name="projectHeaderAmountVisibleFlag">projectHeaderAmountVisibleFlag.</param>
        /// <param name="projectHeaderAmountCaption">projectHeaderAmountCaption.</param>
        /// <param name="projectHeaderBillingMethodVisibleFlag">projectHeaderBillingMethodVisibleFlag.</param>
        /// <param name="projectHeaderBillingMethodCaption">projectHeaderBillingMethodCaption.</param>
        /// <param name="projectHeaderBillingTypeVisibleFlag">projectHeaderBillingTypeVisibleFlag.</param>
        /// <param name="projectHeaderBillingTypeCaption">projectHeaderBillingTypeCaption.</param>
        /// <param name="invoicePaymentAmountVisibleFlag">invoicePaymentAmountVisibleFlag.</param>
        /// <param name="invoicePaymentAmountCaption">invoicePaymentAmountCaption.</param>
        /// <param name="invoiceCreditAmountVisibleFlag">invoiceCreditAmountVisibleFlag.</param>
        /// <param name="invoiceCreditAmountCaption">invoiceCreditAmountCaption.</param>
        /// <param name="invoiceBalanceDueVisibleFlag">invoiceBalanceDueVisibleFlag.</param>
        /// <param name="invoiceBalanceDueCaption">invoiceBalanceDueCaption.</param>
        /// <param name="creditCreditAmountVisibleFlag">creditCreditAmountVisibleFlag.</param>
        /// <param name="creditCreditAmountCaption">creditCreditAmountCaption.</param>
        /// <param name="creditRemainingAmountVisibleFlag">creditRemainingAmountVisibleFlag.</param>
        /// <param name="creditRemainingAmountCaption">creditRemainingAmountCaption.</param>
        /// <param name="timeDetailVisibleFlag">timeDetailVisibleFlag.</param>
        /// <param name="timeDetailPrimarySortField">timeDetailPrimarySortField.</param>
        /// <param name="timeDetailPrimarySortDirection">timeDetailPrimarySortDirection.</param>
        /// <param name="timeDetailSecondarySortField">timeDetailSecondarySortField.</param>
        /// <param name="timeDetailSecondarySortDirection">timeDetailSecondarySortDirection.</param>
        /// <param name="timeDetailSubtotalVisibleFlag">timeDetailSubtotalVisibleFlag.</param>
        /// <param name="timeDetailStartEndTimeVisibleFlag">timeDetailStartEndTimeVisibleFlag.</param>
        /// <param name="timeDetailHoursVisibleFlag">timeDetailHoursVisibleFlag.</param>
        /// <param name="timeDetailMembersVisibleFlag">timeDetailMembersVisibleFlag.</param>
        /// <param name="timeDetailBillableVisibleFlag">timeDetailBillableVisibleFlag.</param>
        /// <param name="timeDetailExtendedAmountVisibleFlag">timeDetailExtendedAmountVisibleFlag.</param>
        /// <param name="timeDetailDollarAmountsOnHourseBasedVisibleFlag">timeDetailDollarAmountsOnHourseBasedVisibleFlag.</param>
        /// <param name="timeDetailHourlyRateVisibleFlag">timeDetailHourlyRateVisibleFlag.</param>
        /// <param name="timeDetailContactsVisibleFlag">timeDetailContactsVisibleFlag.</param>
        /// <param name="timeDetailNotesVisibleFlag">timeDetailNotesVisibleFlag.</param>
        /// <param name="timeDetailNonBillableCaption">timeDetailNonBillableCaption.</param>
        /// <param name="timeDetailAgreementVisibleFlag">timeDetailAgreementVisibleFlag.</param>
        /// <param name="timeDetailHoursBasedHoursVisibleFlag">timeDetailHoursBasedHoursVisibleFlag.</param>
        /// <param name="timeDetailHoursBasedExtAmountVisibleFlag">timeDetailHoursBasedExtAmountVisibleFlag.</param>
        /// <param name="timeDetailHoursbasedHourlyRateVisibleFlag">timeDetailHoursbasedHourlyRateVisibleFlag.</param>
        /// <param name="timeDetailAmountBasedHoursVisibleFlag">timeDetailAmountBasedHoursVisibleFlag.</param>
        /// <param name="timeDetailAmountBasedExtAmountVisibleFlag">timeDetailAmountBasedExtAmountVisibleFlag.</param>
        /// <param name="timeDetailAmountBasedHourlyRateVisibleFlag">timeDetailAmountBasedHourlyRateVisibleFlag.</param>
        /// <param name="timeDetailSRTicketSummaryVisibleFlag">timeDetailSRTicketSummaryVisibleFlag.</param>
        /// <param name="timeDetailSRContactVisibleFlag">timeDetailSRContactVisibleFlag.</param>
        /// <param name="timeDetailSRAddressVisibleFlag">timeDetailSRAddressVisibleFlag.</param>
        /// <param name="timeDetailPmPhaseVisibleFlag">timeDetailPmPhaseVisibleFlag.</param>
        /// <param name="timeDetailPmSummaryVisibleFlag">timeDetailPmSummaryVisibleFlag.</param>
        /// <param name="timeDetailTicketNumberVisibleFlag">timeDetailTicketNumberVisibleFlag.</param>
        /// <param name="timeDetailDatesVisibleFlag">timeDetailDatesVisibleFlag.</param>
        /// <param name="servicesStaffCaption">servicesStaffCaption.</param>
        /// <param name="servicesStaffVisibleFlag">servicesStaffVisibleFlag.</param>
        /// <param name="servicesAmountCaption">servicesAmountCaption.</param>
        /// <param name="servicesAmountVisibleFlag">servicesAmountVisibleFlag.</param>
        /// <param name="servicesHoursCaption">servicesHoursCaption.</param>
        /// <param name="servicesHoursVisibleFlag">servicesHoursVisibleFlag.</param>
        /// <param name="servicesRateCaption">servicesRateCaption.</param>
        /// <param name="servicesRateVisibleFlag">servicesRateVisibleFlag.</param>
        /// <param name="servicesWorkRoleCaption">servicesWorkRoleCaption.</param>
        /// <param name="servicesWorkRoleVisibleFlag">servicesWorkRoleVisibleFlag.</param>
        /// <param name="servicesWorkTypeCaption">servicesWorkTypeCaption.</param>
        /// <param name="servicesWorkTypeVisibleFlag">servicesWorkTypeVisibleFlag.</param>
        /// <param name="servicesTotalVisibleFlag">servicesTotalVisibleFlag.</param>
        /// <param name="servicesMemberNameVisibleFlag">servicesMemberNameVisibleFlag.</param>
        /// <param name="servicesMemberNameCaption">servicesMemberNameCaption.</param>
        /// <param name="currencyIdVisibleFlag">currencyIdVisibleFlag.</param>
        /// <param name="currencySymbolVisibleFlag">currencySymbolVisibleFlag.</param>
        /// <param name="portalFlag">portalFlag.</param>
        /// <param name="servicesCollapsedFlag">servicesCollapsedFlag.</param>
        /// <param name="expensesCollapsedFlag">expensesCollapsedFlag.</param>
        /// <param name="otherChargesCollapsedFlag">otherChargesCollapsedFlag.</param>
        /// <param name="expensesTypeCaption">expensesTypeCaption.</param>
        /// <param name="expensesStaffCaption">expensesStaffCaption.</param>
        /// <param name="expensesAmountCaption">expensesAmountCaption.</param>
        /// <param name="expensesTypeVisibleFlag">expensesTypeVisibleFlag.</param>
        /// <param name="expensesStaffVisibleFlag">expensesStaffVisibleFlag.</param>
        /// <param name="expensesAmountVisibleFlag">expensesAmountVisibleFlag.</param>
        /// <param name="expensesTotalVisibleFlag">expensesTotalVisibleFlag.</param>
        /// <param name="expenseDetailSubtotalVisibleFlag">expenseDetailSubtotalVisibleFlag.</param>
        /// <param name="expenseDetailMembersVisibleFlag">expenseDetailMembersVisibleFlag.</param>
        /// <param name="expenseDetailContactsVisibleFlag">expenseDetailContactsVisibleFlag.</param>
        /// <param name="expenseDetailBillableVisibleFlag">expenseDetailBillableVisibleFlag.</param>
        /// <param name="expenseDetailExtAmountVisibleFlag">expenseDetailExtAmountVisibleFlag.</param>
        /// <param name="expenseDetailNotesVisibleFlag">expenseDetailNotesVisibleFlag.</param>
        /// <param name="expenseDetailPrimarySortField">expenseDetailPrimarySortField.</param>
        /// <param name="expenseDetailPrimarySortDirection">expenseDetailPrimarySortDirection.</param>
        /// <param name="expenseDetailSecondarySortField">expenseDetailSecondarySortField.</param>
        /// <param name="expenseDetailSecondarySortDirection">expenseDetailSecondarySortDirection.</param>
        /// <param name="expenseDetailNonbillableCaption">expenseDetailNonbillableCaption.</param>
        /// <param name="expenseDetailVisibleFlag">expenseDetailVisibleFlag.</param>
        /// <param name="expenseDetailAgreementVisibleFlag">expenseDetailAgreementVisibleFlag.</param>
        /// <param name="expenseDetailAgreementExtAmountVisibleFlag">expenseDetailAgreementExtAmountVisibleFlag.</param>
        /// <param name="expenseDetailTicketNumberVisibleFlag">expenseDetailTicketNumberVisibleFlag.</param>
        /// <param name="expenseDetailSrTicketSummaryVisibleFlag">expenseDetailSrTicketSummaryVisibleFlag.</param>
        /// <param name="expenseDetailSrContactVisibleFlag">expenseDetailSrContactVisibleFlag.</param>
        /// <param name="expenseDetailSrAddressVisibleFlag">expenseDetailSrAddressVisibleFlag.</param>
        /// <param name="expenseDetailPmPhaseVisibleFlag">expenseDetailPmPhaseVisibleFlag.</param>
        /// <param name="expenseDetailPmSummaryVisibleFlag">expenseDetailPmSummaryVisibleFlag.</param>
        /// <param name="otherChargesAmountCaption">otherChargesAmountCaption.</param>
        /// <param name="otherChargesAmountVisibleFlag">otherChargesAmountVisibleFlag.</param>
        /// <param name="otherChargesDescriptionCaption">otherChargesDescriptionCaption.</param>
        /// <param name="otherChargesDescriptionVisibleFlag">otherChargesDescriptionVisibleFlag.</param>
        /// <param name="otherChargesDisplaySixDecimals">otherChargesDisplaySixDecimals.</param>
        /// <param name="otherChargesItemIdVisibleFlag">otherChargesItemIdVisibleFlag.</param>
        /// <param name="otherChargesPriceCaption">otherChargesPriceCaption.</param>
        /// <param name="otherChargesPriceVisibleFlag">otherChargesPriceVisibleFlag.</param>
        /// <param name="otherChargesQuantityCaption">otherChargesQuantityCaption.</param>
        /// <param name="otherChargesQuantityVisibleFlag">otherChargesQuantityVisibleFlag.</param>
        /// <param name="otherChargesSerialNumberVisibleFlag">otherChargesSerialNumberVisibleFlag.</param>
        /// <param name="otherChargesTotalVisibleFlag">otherChargesTotalVisibleFlag.</param>
        /// <param name="adjustmentDescriptionVisibleFlag">adjustmentDescriptionVisibleFlag.</param>
        /// <param name="adjustmentDescriptionCaption">adjustmentDescriptionCaption.</param>
        /// <param name="adjustmentQuantityVisibleFlag">adjustmentQuantityVisibleFlag.</param>
        /// <param name="adjustmentQuantityCaption">adjustmentQuantityCaption.</param>
        /// <param name="adjustmentAmountVisibleFlag">adjustmentAmountVisibleFlag.</param>
        /// <param name="adjustmentAmountCaption">adjustmentAmountCaption.</param>
        /// <param name="adjustmentAgrTypeVisibleFlag">adjustmentAgrTypeVisibleFlag.</param>
        /// <param name="adjustmentTotalVisibleFlag">adjustmentTotalVisibleFlag.</param>
        /// <param name="adjustmentPriceVisibleFlag">adjustmentPriceVisibleFlag.</param>
        /// <param name="adjustmentPriceCaption">adjustmentPriceCaption.</param>
        /// <param name="info">info.</param>
        public InvoiceTemplate(int id = default, string name = default, double? marginLeft = default, double? marginRight = default, double? marginTop = default, double? marginBottom = default, bool? logoVisibleFlag = default, HeaderLogoPositionEnum? headerLogoPosition = default, bool? remitToVisibleFlag = default, HeaderAddressPositionEnum? headerAddressPosition = default, bool? headerTitleVisibleFlag = default, string headerTitleCaption = default, HeaderTitlePositionEnum? headerTitlePosition = default, HeaderTitleFontEnum? headerTitleFont = default, bool? headerTermsVisibleFlag = default, string headerTermsCaption = default, bool? headerDueDateVisibleFlag = default, string headerDueDateCaption = default, bool? headerPoNumberVisibleFlag = default, string headerPoNumberCaption = default, bool? headerReferenceVisibleFlag = default, string headerReferenceCaption = default, bool? headerAccountVisibleFlag = default, string headerAccountCaption = default, bool? headerTaxIdVisibleFlag = default, string headerTaxIdCaption = default, bool? headerShipToVisibleFlag = default, string headerShipToCaption = default, bool? headerHoursBasedExtendedAmountVisibleFlag = default, string payableCaption = default, bool? serviceHeaderTicketNumberVisibleFlag = default, string serviceHeaderTicketNumberCaption = default, bool? serviceHeaderCompanyNameVisibleFlag = default, string serviceHeaderCompanyNameCaption = default, bool? serviceHeaderSummaryVisibleFlag = default, string serviceHeaderSummaryCaption = default, bool? serviceHeaderContactNameVisibleFlag = default, string serviceHeaderContactNameCaption = default, bool? serviceHeaderDetailDescriptionVisibleFlag = default, string serviceHeaderDetailDescriptionCaption = default, bool? serviceHeaderResolutionVisibleFlag = default, string serviceHeaderResolutionCaption = default, bool? serviceHeaderAmountVisibleFlag = default, string serviceHeaderAmountCaption = default, bool? serviceHeaderBillingMethodVisibleFlag = default, string serviceHeaderBillingMethodCaption = default, bool? serviceHeaderClosedTasksVisibleFlag = default, bool? serviceHeaderOpenTasksVisibleFlag = default, bool? serviceHeaderBundledTicketsVisibleFlag = default, bool? projectHeaderProjectNameVisibleFlag = default, string projectHeaderProjectNameCaption = default, bool? projectHeaderCompanyNameVisibleFlag = default, string projectHeaderCompanyNameCaption = default, bool? projectHeaderOriginalDownpaymentVisibleFlag = default, string projectHeaderOriginalDownpaymentCaption = default, bool? projectHeaderContactNameVisibleFlag = default, string projectHeaderContactNameCaption = default, bool? projectHeaderAmountVisibleFlag = default, string projectHeaderAmountCaption = default, bool? projectHeaderBillingMethodVisibleFlag = default, string projectHeaderBillingMethodCaption = default, bool? projectHeaderBillingTypeVisibleFlag = default, string projectHeaderBillingTypeCaption = default, bool? invoicePaymentAmountVisibleFlag = default, string invoicePaymentAmountCaption = default, bool? invoiceCreditAmountVisibleFlag = default, string invoiceCreditAmountCaption = default, bool? invoiceBalanceDueVisibleFlag = default, string invoiceBalanceDueCaption = default, bool? creditCreditAmountVisibleFlag = default, string creditCreditAmountCaption = default, bool? creditRemainingAmountVisibleFlag = default, string creditRemainingAmountCaption = default, bool? timeDetailVisibleFlag = default, string timeDetailPrimarySortField = default, string timeDetailPrimarySortDirection = default, string timeDetailSecondarySortField = default, string timeDetailSecondarySortDirection = default, bool? timeDetailSubtotalVisibleFlag = default, bool? timeDetailStartEndTimeVisibleFlag = default, bool? timeDetailHoursVisibleFlag = default, bool? timeDetailMembersVisibleFlag = default, bool? timeDetailBillableVisibleFlag = default, bool? timeDetailExtendedAmountVisibleFlag = default, bool? timeDetailDollarAmountsOnHourseBasedVisibleFlag = default, bool? timeDetailHourlyRateVisibleFlag = default, bool? timeDetailContactsVisibleFlag = default, bool? timeDetailNotesVisibleFlag = default, string timeDetailNonBillableCaption = default, bool? timeDetailAgreementVisibleFlag = default, bool? timeDetailHoursBasedHoursVisibleFlag = default, bool? timeDetailHoursBasedExtAmountVisibleFlag = default, bool? timeDetailHoursbasedHourlyRateVisibleFlag = default, bool? timeDetailAmountBasedHoursVisibleFlag = default, bool? timeDetailAmountBasedExtAmountVisibleFlag = default, bool? timeDetailAmountBasedHourlyRateVisibleFlag = default, bool? timeDetailSRTicketSummaryVisibleFlag = default, bool? timeDetailSRContactVisibleFlag = default, bool? timeDetailSRAddressVisibleFlag = default, bool? timeDetailPmPhaseVisibleFlag = default, bool? timeDetailPmSummaryVisibleFlag = default, bool? timeDetailTicketNumberVisibleFlag = default, bool? timeDetailDatesVisibleFlag = default, string servicesStaffCaption = default, bool? servicesStaffVisibleFlag = default, string servicesAmountCaption = default, bool? servicesAmountVisibleFlag = default, string servicesHoursCaption = default, bool? servicesHoursVisibleFlag = default, string servicesRateCaption = default, bool? servicesRateVisibleFlag = default, string servicesWorkRoleCaption = default, bool? servicesWorkRoleVisibleFlag = default, string servicesWorkTypeCaption = default, bool? servicesWorkTypeVisibleFlag = default, bool? servicesTotalVisibleFlag = default, bool? servicesMemberNameVisibleFlag = default, string servicesMemberNameCaption = default, bool? currencyIdVisibleFlag = default, bool? currencySymbolVisibleFlag = default, bool? portalFlag = default, bool? servicesCollapsedFlag = default, bool? expensesCollapsedFlag = default, bool? otherChargesCollapsedFlag = default, string expensesTypeCaption = default, string expensesStaffCaption = default, string expensesAmountCaption = default, bool? expensesTypeVisibleFlag = default, bool? expensesStaffVisibleFlag = default, bool? expensesAmountVisibleFlag = default, bool? expensesTotalVisibleFlag = default, bool? expenseDetailSubtotalVisibleFlag = default, bool? expenseDetailMembersVisibleFlag = default, bool? expenseDetailContactsVisibleFlag = default, bool? expenseDetailBillableVisibleFlag = default, bool? expenseDetailExtAmountVisibleFlag = default, bool? expenseDetailNotesVisibleFlag = default, string expenseDetailPrimarySortField = default, string expenseDetailPrimarySortDirection = default, string expenseDetailSecondarySortField = default, string expenseDetailSecondarySortDirection = default, string expenseDetailNonbillableCaption = default, bool? expenseDetailVisibleFlag = default, bool? expenseDetailAgreementVisibleFlag = default, bool? expenseDetailAgreementExtAmountVisibleFlag = default, bool? expenseDetailTicketNumberVisibleFlag = default, bool? expenseDetailSrTicketSummaryVisibleFlag = default, bool? expenseDetailSrContactVisibleFlag = default, bool? expenseDetailSrAddressVisibleFlag = default, bool? expenseDetailPmPhaseVisibleFlag = default, bool? expenseDetailPmSummaryVisibleFlag = default, string otherChargesAmountCaption = default, bool? otherChargesAmountVisibleFlag = default, string otherChargesDescriptionCaption = default, bool? otherChargesDescriptionVisibleFlag = default, bool? otherChargesDisplaySixDecimals = default, bool? otherChargesItemIdVisibleFlag = default, string otherChargesPriceCaption = default, bool? otherChargesPriceVisibleFlag = default, string otherChargesQuantityCaption = default, bool? otherChargesQuantityVisibleFlag = default, bool? otherChargesSerialNumberVisibleFlag = default, bool? otherChargesTotalVisibleFlag = default, bool? adjustmentDescriptionVisibleFlag = default, string adjustmentDescriptionCaption = default, bool? adjustmentQuantityVisibleFlag = default, string adjustmentQuantityCaption = default, bool? adjustmentAmountVisibleFlag = default, string adjustmentAmountCaption = default, bool? adjustmentAgrTypeVisibleFlag = default, bool? adjustmentTotalVisibleFlag = default, bool? adjustmentPriceVisibleFlag = default, string adjustmentPriceCaption = default, Dictionary<string, string> info = default)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // ArgumentNullException's one-string constructor treats the text as the parameter
                // name, so this sentence ends up in ParamName, and Message carries the standard
                // null-value text with the sentence attached. An empty string is not null and
                // passes, so "" is accepted as a name. Outside the class, new InvoiceTemplate()
                // binds to this public overload because the parameterless one is protected, and it
                // therefore throws here. Callers must supply name, usually as a named argument
                // such as name: "Standard".
                throw new ArgumentNullException("name is a required property for InvoiceTemplate and cannot be null");
            }
            else
            {
                // Name is assigned only after the null check and before any other property, so a
                // constructor call either throws before assigning anything or yields an instance
                // with a non-null Name. The check guards only this path. The protected constructor
                // that Newtonsoft.Json uses sets nothing, and because DataMember IsRequired
                // becomes "key must be present, null allowed", JSON with "name": null still
                // produces an instance whose Name is null. JSON with no "name" key at all fails to
                // read.
                this.Name = name;
            }
            // Id defaults to 0 when omitted and is stored without any range check, so negative
            // values are kept too. Its DataMember uses EmitDefaultValue = false, so an Id of 0 is
            // left out of ToJson output. For example, new InvoiceTemplate(name: "Basic")
            // serializes with no "id" key, while passing id: 42 writes "id": 42. A reader of the
            // JSON therefore cannot tell an explicit 0 from an absent id.
            this.Id = id;
            // The four margins are double? values stored exactly as given, with no unit or range
            // check, so negative numbers, 0 and non-finite values all pass through. Unlike the
            // captions, they keep EmitDefaultValue = true. A margin left unset therefore still
            // appears in ToJson as, for example, "marginLeft": null instead of being dropped. Each
            // of the four margins is an independent argument, so supplying only marginTop leaves
            // the other three null.
            this.MarginLeft = marginLeft;
            this.MarginRight = marginRight;
            this.MarginTop = marginTop;
            this.MarginBottom = marginBottom;
            // The visibility flags are bool? rather than bool, which gives three states: true,
            // false and null for not specified. bool? does not convert implicitly to bool, so code
            // that reads a flag must choose how null behaves. For example, LogoVisibleFlag == true
            // treats null as hidden, while LogoVisibleFlag ?? true treats it as shown. Every flag
            // serializes with EmitDefaultValue = true, so null is written explicitly, as in
            // "logoVisibleFlag": null.
            this.LogoVisibleFlag = logoVisibleFlag;
            // The position enums start at 1 (Center = 1, LeftSide = 2, RightSide = 3), so the
            // numeric default 0 names no member. That is why this property is nullable: an omitted
            // argument leaves it null instead of 0. The enum type carries StringEnumConverter, so
            // ToJson writes the EnumMember text, for example "headerLogoPosition": "LeftSide"
            // rather than 2. On reading, a member name maps back to its value, and text that
            // matches no member fails the read.
            this.HeaderLogoPosition = headerLogoPosition;
            this.RemitToVisibleFlag = remitToVisibleFlag;
            // HeaderAddressPositionEnum has the same members and numbers as the logo and title
            // position enums but is a separate type, so a logo position cannot be assigned here
            // directly. When the source is not null it can be converted through its number, as in
            // (HeaderAddressPositionEnum)(int)HeaderLogoPosition.Value, which maps RightSide 3 to
            // RightSide 3. Reading .Value on a null source throws InvalidOperationException, so
            // check HasValue first.
            this.HeaderAddressPosition = headerAddressPosition;
            this.HeaderTitleVisibleFlag = headerTitleVisibleFlag;
            // Captions are stored as given, including null and empty text. Their DataMember uses
            // EmitDefaultValue = false, so a null caption is left out of ToJson output entirely.
            // An empty string "" is not the default value, so it is still written, as
            // "headerTitleCaption": "". A JSON consumer therefore sees a missing key for null and
            // an empty value for "", even though ToString prints both the same way.
            this.HeaderTitleCaption = headerTitleCaption;
            this.HeaderTitlePosition = headerTitlePosition;
            // HeaderTitleFontEnum runs from Regular = 1 to ExtraLargeBold = 6, alternating each
            // size with its bold variant (Regular 1, RegularBold 2, Large 3, LargeBold 4,
            // ExtraLarge 5, ExtraLargeBold 6). As with the positions, 0 is not a member, so null
            // stands for no font chosen. With StringEnumConverter on the enum type, JSON carries
            // the member text such as "LargeBold" in both directions. Code comparing fonts
            // numerically relies on these exact numbers.
            this.HeaderTitleFont = headerTitleFont;
            // From here the header block follows one pattern: a bool? VisibleFlag paired with a
            // string Caption, covering terms, due date, PO number, reference, account, tax id and
            // ship-to. Nothing in this class ties a caption to its flag. A caption can be set
            // while its flag is false or null, and both values are kept and serialized unchanged.
            // The two members of a pair serialize differently when null: the flag as an explicit
            // null, the caption not at all.
            this.HeaderTermsVisibleFlag = headerTermsVisibleFlag;
            this.HeaderTermsCaption = headerTermsCaption;
            this.HeaderDueDateVisibleFlag = headerDueDateVisibleFlag;
            this.HeaderDueDateCaption = headerDueDateCaption;
            this.HeaderPoNumberVisibleFlag = headerPoNumberVisibleFlag;
            this.HeaderPoNumberCaption = headerPoNumberCaption;
            this.HeaderReferenceVisibleFlag = headerReferenceVisibleFlag;
            this.HeaderReferenceCaption = headerReferenceCaption;
            this.HeaderAccountVisibleFlag = headerAccountVisibleFlag;
            this.HeaderAccountCaption = headerAccountCaption;
            this.HeaderTaxIdVisibleFlag = headerTaxIdVisibleFlag;
            this.HeaderTaxIdCaption = headerTaxIdCaption;
            this.HeaderShipToVisibleFlag = headerShipToVisibleFlag;
            this.HeaderShipToCaption = headerShipToCaption;
            // HeaderHoursBasedExtendedAmountVisibleFlag has no caption partner, and PayableCaption
            // on the next line has no flag partner. The flag/caption pairing of the previous lines
            // therefore breaks here. Any code that walks these properties two at a time, as flag
            // then caption, must handle these two assignments on their own, or it will pair the
            // wrong values from this point on.
            this.HeaderHoursBasedExtendedAmountVisibleFlag = headerHoursBasedExtendedAmountVisibleFlag;
            this.PayableCaption = payableCaption;
            // The service-header group repeats the flag/caption pairing for ticket number, company
            // name, summary, contact name, detail description, resolution, amount and billing
            // method. Each argument is stored unchanged. An omitted argument leaves both the flag
            // and the caption null. When serialized, the flag appears as an explicit null, while
            // the caption is left out.
            this.ServiceHeaderTicketNumberVisibleFlag = serviceHeaderTicketNumberVisibleFlag;
            this.ServiceHeaderTicketNumberCaption = serviceHeaderTicketNumberCaption;
            this.ServiceHeaderCompanyNameVisibleFlag = serviceHeaderCompanyNameVisibleFlag;
            this.ServiceHeaderCompanyNameCaption = serviceHeaderCompanyNameCaption;
            this.ServiceHeaderSummaryVisibleFlag = serviceHeaderSummaryVisibleFlag;
            this.ServiceHeaderSummaryCaption = serviceHeaderSummaryCaption;
            this.ServiceHeaderContactNameVisibleFlag = serviceHeaderContactNameVisibleFlag;
            this.ServiceHeaderContactNameCaption = serviceHeaderContactNameCaption;
            this.ServiceHeaderDetailDescriptionVisibleFlag = serviceHeaderDetailDescriptionVisibleFlag;
            this.ServiceHeaderDetailDescriptionCaption = serviceHeaderDetailDescriptionCaption;
            this.ServiceHeaderResolutionVisibleFlag = serviceHeaderResolutionVisibleFlag;
            this.ServiceHeaderResolutionCaption = serviceHeaderResolutionCaption;
            this.ServiceHeaderAmountVisibleFlag = serviceHeaderAmountVisibleFlag;
            this.ServiceHeaderAmountCaption = serviceHeaderAmountCaption;
            this.ServiceHeaderBillingMethodVisibleFlag = serviceHeaderBillingMethodVisibleFlag;
            this.ServiceHeaderBillingMethodCaption = serviceHeaderBillingMethodCaption;
            // Closed tasks, open tasks and bundled tickets are flags only, with no caption
            // parameters, so the service group ends with three lines that each set a lone bool?.
            // Supplying just one of them, for example serviceHeaderOpenTasksVisibleFlag: true,
            // leaves the other two null rather than false.
            this.ServiceHeaderClosedTasksVisibleFlag = serviceHeaderClosedTasksVisibleFlag;
            this.ServiceHeaderOpenTasksVisibleFlag = serviceHeaderOpenTasksVisibleFlag;
            this.ServiceHeaderBundledTicketsVisibleFlag = serviceHeaderBundledTicketsVisibleFlag;
            // The project-header settings pair a flag and a caption for project name, company
            // name, original downpayment, contact name, amount, billing method and billing type.
            // They are separate properties from the service-header settings with similar names.
            // Setting ServiceHeaderCompanyNameCaption, for example, leaves
            // ProjectHeaderCompanyNameCaption untouched, and each writes its own JSON key.
            this.ProjectHeaderProjectNameVisibleFlag = projectHeaderProjectNameVisibleFlag;
            this.ProjectHeaderProjectNameCaption = projectHeaderProjectNameCaption;
            this.ProjectHeaderCompanyNameVisibleFlag = projectHeaderCompanyNameVisibleFlag;
            this.ProjectHeaderCompanyNameCaption = projectHeaderCompanyNameCaption;
            this.ProjectHeaderOriginalDownpaymentVisibleFlag = projectHeaderOriginalDownpaymentVisibleFlag;
            this.ProjectHeaderOriginalDownpaymentCaption = projectHeaderOriginalDownpaymentCaption;
            this.ProjectHeaderContactNameVisibleFlag = projectHeaderContactNameVisibleFlag;
            this.ProjectHeaderContactNameCaption = projectHeaderContactNameCaption;
            this.ProjectHeaderAmountVisibleFlag = projectHeaderAmountVisibleFlag;
            this.ProjectHeaderAmountCaption = projectHeaderAmountCaption;
            this.ProjectHeaderBillingMethodVisibleFlag = projectHeaderBillingMethodVisibleFlag;
            this.ProjectHeaderBillingMethodCaption = projectHeaderBillingMethodCaption;
            this.ProjectHeaderBillingTypeVisibleFlag = projectHeaderBillingTypeVisibleFlag;
            this.ProjectHeaderBillingTypeCaption = projectHeaderBillingTypeCaption;
            // Payment amount, credit amount and balance due follow as flag/caption pairs with the
            // Invoice prefix. The four lines after them use the Credit prefix for credit amount
            // and remaining amount. Only display settings are stored here; the template carries no
            // monetary values, so these lines decide whether such figures are labelled and shown,
            // not what they are.
            this.InvoicePaymentAmountVisibleFlag = invoicePaymentAmountVisibleFlag;
            this.InvoicePaymentAmountCaption = invoicePaymentAmountCaption;
            this.InvoiceCreditAmountVisibleFlag = invoiceCreditAmountVisibleFlag;
            this.InvoiceCreditAmountCaption = invoiceCreditAmountCaption;
            this.InvoiceBalanceDueVisibleFlag = invoiceBalanceDueVisibleFlag;
            this.InvoiceBalanceDueCaption = invoiceBalanceDueCaption;
            this.CreditCreditAmountVisibleFlag = creditCreditAmountVisibleFlag;
            this.CreditCreditAmountCaption = creditCreditAmountCaption;
            this.CreditRemainingAmountVisibleFlag = creditRemainingAmountVisibleFlag;
            this.CreditRemainingAmountCaption = creditRemainingAmountCaption;
            // TimeDetailVisibleFlag opens the time-detail block, and the settings after it are
            // stored independently. A true sub-flag such as TimeDetailHoursVisibleFlag is kept
            // even when this flag is false or null. Nothing in this class hides or clears the
            // sub-settings when the block flag is off.
            this.TimeDetailVisibleFlag = timeDetailVisibleFlag;
            // The sort fields and directions are free strings with no check against field names or
            // direction words; any text, "" or null is kept. They use EmitDefaultValue = false, so
            // a null sort field is dropped from JSON while "" is written. Primary and secondary
            // are separate properties, so a secondary direction can be present without a secondary
            // field, and this class does not reject that combination.
            this.TimeDetailPrimarySortField = timeDetailPrimarySortField;
            this.TimeDetailPrimarySortDirection = timeDetailPrimarySortDirection;
            this.TimeDetailSecondarySortField = timeDetailSecondarySortField;
            this.TimeDetailSecondarySortDirection = timeDetailSecondarySortDirection;
            // The subtotal, start/end time, hours, members, billable and extended-amount flags
            // each take their own argument. Passing only some of them, for example
            // timeDetailHoursVisibleFlag: true, leaves the rest null, not false. In ToJson those
            // untouched flags then appear as explicit nulls.
            this.TimeDetailSubtotalVisibleFlag = timeDetailSubtotalVisibleFlag;
            this.TimeDetailStartEndTimeVisibleFlag = timeDetailStartEndTimeVisibleFlag;
            this.TimeDetailHoursVisibleFlag = timeDetailHoursVisibleFlag;
            this.TimeDetailMembersVisibleFlag = timeDetailMembersVisibleFlag;
            this.TimeDetailBillableVisibleFlag = timeDetailBillableVisibleFlag;
            this.TimeDetailExtendedAmountVisibleFlag = timeDetailExtendedAmountVisibleFlag;
            // The property name, the parameter name and the JSON key
            // "timeDetailDollarAmountsOnHourseBasedVisibleFlag" all use this exact spelling. The
            // JSON key comes from the DataMember Name, not from the property. Renaming the
            // property alone therefore keeps the key, but changing the key would stop matching
            // payloads written with this spelling.
            this.TimeDetailDollarAmountsOnHourseBasedVisibleFlag = timeDetailDollarAmountsOnHourseBasedVisibleFlag;
            this.TimeDetailHourlyRateVisibleFlag = timeDetailHourlyRateVisibleFlag;
            this.TimeDetailContactsVisibleFlag = timeDetailContactsVisibleFlag;
            this.TimeDetailNotesVisibleFlag = timeDetailNotesVisibleFlag;
            // TimeDetailNonBillableCaption is the only Caption property in the time-detail block,
            // and like the other captions it is omitted from JSON when null. The expense block has
            // its own ExpenseDetailNonbillableCaption, with a lower-case b in both the property
            // and its key. The two are separate settings, so setting one leaves the other
            // unchanged.
            this.TimeDetailNonBillableCaption = timeDetailNonBillableCaption;
            this.TimeDetailAgreementVisibleFlag = timeDetailAgreementVisibleFlag;
            // The hours-based and amount-based variants of hours, extended amount and hourly rate
            // are six separate flags. The hours-based hourly-rate property is spelled
            // TimeDetailHoursbasedHourlyRateVisibleFlag, with a lower-case b, and its JSON key
            // "timeDetailHoursbasedHourlyRateVisibleFlag" matches that spelling. Its neighbours
            // use HoursBased. The spelling must be kept when editing the key, or payloads using it
            // will no longer be matched.
            this.TimeDetailHoursBasedHoursVisibleFlag = timeDetailHoursBasedHoursVisibleFlag;
            this.TimeDetailHoursBasedExtAmountVisibleFlag = timeDetailHoursBasedExtAmountVisibleFlag;
            this.TimeDetailHoursbasedHourlyRateVisibleFlag = timeDetailHoursbasedHourlyRateVisibleFlag;
            this.TimeDetailAmountBasedHoursVisibleFlag = timeDetailAmountBasedHoursVisibleFlag;
            this.TimeDetailAmountBasedExtAmountVisibleFlag = timeDetailAmountBasedExtAmountVisibleFlag;
            this.TimeDetailAmountBasedHourlyRateVisibleFlag = timeDetailAmountBasedHourlyRateVisibleFlag;
            // The SR ticket summary, SR contact and SR address flags use upper-case SR in both the
            // property names and the JSON keys, while the expense block uses Sr. Newtonsoft.Json
            // falls back to a case-insensitive key match when reading, but it writes exactly the
            // DataMember Name. The casing shown here is therefore what appears in ToJson output.
            this.TimeDetailSRTicketSummaryVisibleFlag = timeDetailSRTicketSummaryVisibleFlag;
            this.TimeDetailSRContactVisibleFlag = timeDetailSRContactVisibleFlag;
            this.TimeDetailSRAddressVisibleFlag = timeDetailSRAddressVisibleFlag;
            // The PmPhase and PmSummary flags follow. The time and expense blocks each keep their
            // own copies, so setting TimeDetailPmPhaseVisibleFlag leaves
            // ExpenseDetailPmPhaseVisibleFlag unchanged, and each copy is serialized under its own
            // key.
            this.TimeDetailPmPhaseVisibleFlag = timeDetailPmPhaseVisibleFlag;
            this.TimeDetailPmSummaryVisibleFlag = timeDetailPmSummaryVisibleFlag;
            // The ticket-number and dates flags complete the time-detail block. The order of these
            // assignments does not matter, because each line writes a different property and none
            // reads another. Moving or inserting a line here changes nothing except how the
            // constructor body is laid out.
            this.TimeDetailTicketNumberVisibleFlag = timeDetailTicketNumberVisibleFlag;
            this.TimeDetailDatesVisibleFlag = timeDetailDatesVisibleFlag;
            // In the services block the parameters put the caption before the flag (staff, amount,
            // hours, rate, work role, work type), the reverse of the header blocks. In a
            // positional call, swapping a caption with a flag fails to compile because the types
            // differ. Swapping two adjacent bool? arguments, however, compiles silently, so named
            // arguments are the reliable way to pass values in this range.
            this.ServicesStaffCaption = servicesStaffCaption;
            this.ServicesStaffVisibleFlag = servicesStaffVisibleFlag;
            this.ServicesAmountCaption = servicesAmountCaption;
            this.ServicesAmountVisibleFlag = servicesAmountVisibleFlag;
            this.ServicesHoursCaption = servicesHoursCaption;
            this.ServicesHoursVisibleFlag = servicesHoursVisibleFlag;
            this.ServicesRateCaption = servicesRateCaption;
            this.ServicesRateVisibleFlag = servicesRateVisibleFlag;
            this.ServicesWorkRoleCaption = servicesWorkRoleCaption;
            this.ServicesWorkRoleVisibleFlag = servicesWorkRoleVisibleFlag;
            this.ServicesWorkTypeCaption = servicesWorkTypeCaption;
            this.ServicesWorkTypeVisibleFlag = servicesWorkTypeVisibleFlag;
            // ServicesTotalVisibleFlag has no caption. The member-name pair after it switches back
            // to flag first, then caption, so the caption-before-flag order holds only for the six
            // pairs above.
            this.ServicesTotalVisibleFlag = servicesTotalVisibleFlag;
            this.ServicesMemberNameVisibleFlag = servicesMemberNameVisibleFlag;
            this.ServicesMemberNameCaption = servicesMemberNameCaption;
            // Currency id and currency symbol are separate flags, so both, either or neither may
            // be true. Nothing here makes them exclusive or derives one from the other.
            this.CurrencyIdVisibleFlag = currencyIdVisibleFlag;
            this.CurrencySymbolVisibleFlag = currencySymbolVisibleFlag;
            // PortalFlag is a bool? stored like the visibility flags and serialized with
            // EmitDefaultValue = true, so an unset value is written as "portalFlag": null. No
            // other property in this class reads or depends on it.
            this.PortalFlag = portalFlag;
            // The three collapsed flags cover services, expenses and other charges. Each is
            // independent of the matching visible and total flags, so a section can be marked
            // collapsed while its total flag is true, and this class does not reconcile the two.
            this.ServicesCollapsedFlag = servicesCollapsedFlag;
            this.ExpensesCollapsedFlag = expensesCollapsedFlag;
            this.OtherChargesCollapsedFlag = otherChargesCollapsedFlag;
            // The expenses block takes its three captions (type, staff, amount) before any of its
            // flags, unlike the services block, which alternates caption and flag. The expenses
            // total flag that follows has no caption. A positional call must therefore pass three
            // strings and then four bool? values here.
            this.ExpensesTypeCaption = expensesTypeCaption;
            this.ExpensesStaffCaption = expensesStaffCaption;
            this.ExpensesAmountCaption = expensesAmountCaption;
            this.ExpensesTypeVisibleFlag = expensesTypeVisibleFlag;
            this.ExpensesStaffVisibleFlag = expensesStaffVisibleFlag;
            this.ExpensesAmountVisibleFlag = expensesAmountVisibleFlag;
            this.ExpensesTotalVisibleFlag = expensesTotalVisibleFlag;
            // The expense-detail flags for subtotal, members, contacts, billable, extended amount
            // and notes mirror the time-detail flags but are distinct properties with distinct
            // keys. For example, the key here is "expenseDetailExtAmountVisibleFlag", while the
            // time-detail key is "timeDetailExtendedAmountVisibleFlag". The abbreviated and full
            // forms must each be kept as written, because the keys are matched by their text.
            this.ExpenseDetailSubtotalVisibleFlag = expenseDetailSubtotalVisibleFlag;
            this.ExpenseDetailMembersVisibleFlag = expenseDetailMembersVisibleFlag;
            this.ExpenseDetailContactsVisibleFlag = expenseDetailContactsVisibleFlag;
            this.ExpenseDetailBillableVisibleFlag = expenseDetailBillableVisibleFlag;
            this.ExpenseDetailExtAmountVisibleFlag = expenseDetailExtAmountVisibleFlag;
            this.ExpenseDetailNotesVisibleFlag = expenseDetailNotesVisibleFlag;
            // The expense sort field and direction strings follow the same rules as the
            // time-detail ones. They are free text with no validation, omitted from JSON when
            // null, and primary and secondary are set independently of each other.
            this.ExpenseDetailPrimarySortField = expenseDetailPrimarySortField;
            this.ExpenseDetailPrimarySortDirection = expenseDetailPrimarySortDirection;
            this.ExpenseDetailSecondarySortField = expenseDetailSecondarySortField;
            this.ExpenseDetailSecondarySortDirection = expenseDetailSecondarySortDirection;
            // ExpenseDetailNonbillableCaption is assigned before ExpenseDetailVisibleFlag, so in
            // the constructor the block-level expense flag comes after several of its own
            // sub-settings. This order has no effect, because no assignment reads another
            // property.
            this.ExpenseDetailNonbillableCaption = expenseDetailNonbillableCaption;
            this.ExpenseDetailVisibleFlag = expenseDetailVisibleFlag;
            // The agreement flag and the agreement extended-amount flag are separate settings, so
            // either can be true without the other. The time block has
            // TimeDetailAgreementVisibleFlag but no matching agreement extended-amount flag.
            this.ExpenseDetailAgreementVisibleFlag = expenseDetailAgreementVisibleFlag;
            this.ExpenseDetailAgreementExtAmountVisibleFlag = expenseDetailAgreementExtAmountVisibleFlag;
            // Ticket number and the Sr-prefixed summary, contact and address flags follow. Their
            // keys use Sr, for example "expenseDetailSrContactVisibleFlag", while the time block
            // writes "timeDetailSRContactVisibleFlag". The two spellings name different settings
            // and must not be merged when editing keys.
            this.ExpenseDetailTicketNumberVisibleFlag = expenseDetailTicketNumberVisibleFlag;
            this.ExpenseDetailSrTicketSummaryVisibleFlag = expenseDetailSrTicketSummaryVisibleFlag;
            this.ExpenseDetailSrContactVisibleFlag = expenseDetailSrContactVisibleFlag;
            this.ExpenseDetailSrAddressVisibleFlag = expenseDetailSrAddressVisibleFlag;
            this.ExpenseDetailPmPhaseVisibleFlag = expenseDetailPmPhaseVisibleFlag;
            this.ExpenseDetailPmSummaryVisibleFlag = expenseDetailPmSummaryVisibleFlag;
            // The other-charges settings alternate caption and flag for amount and description.
            // Then come the six-decimals switch and the item id flag, caption/flag pairs for price
            // and quantity, and finally the serial number and total flags.
            this.OtherChargesAmountCaption = otherChargesAmountCaption;
            this.OtherChargesAmountVisibleFlag = otherChargesAmountVisibleFlag;
            this.OtherChargesDescriptionCaption = otherChargesDescriptionCaption;
            this.OtherChargesDescriptionVisibleFlag = otherChargesDescriptionVisibleFlag;
            // OtherChargesDisplaySixDecimals is a bool? with no caption, and nothing in this class
            // formats numbers from it. It is stored, serialized with an explicit null when unset,
            // and printed by ToString as True, False or nothing.
            this.OtherChargesDisplaySixDecimals = otherChargesDisplaySixDecimals;
            this.OtherChargesItemIdVisibleFlag = otherChargesItemIdVisibleFlag;
            this.OtherChargesPriceCaption = otherChargesPriceCaption;
            this.OtherChargesPriceVisibleFlag = otherChargesPriceVisibleFlag;
            this.OtherChargesQuantityCaption = otherChargesQuantityCaption;
            this.OtherChargesQuantityVisibleFlag = otherChargesQuantityVisibleFlag;
            this.OtherChargesSerialNumberVisibleFlag = otherChargesSerialNumberVisibleFlag;
            this.OtherChargesTotalVisibleFlag = otherChargesTotalVisibleFlag;
            // The adjustment settings return to flag-then-caption order for description, quantity
            // and amount. The agreement-type and total flags have no captions, and the price pair
            // at the end also puts its flag first.
            this.AdjustmentDescriptionVisibleFlag = adjustmentDescriptionVisibleFlag;
            this.AdjustmentDescriptionCaption = adjustmentDescriptionCaption;
            this.AdjustmentQuantityVisibleFlag = adjustmentQuantityVisibleFlag;
            this.AdjustmentQuantityCaption = adjustmentQuantityCaption;
            this.AdjustmentAmountVisibleFlag = adjustmentAmountVisibleFlag;
            this.AdjustmentAmountCaption = adjustmentAmountCaption;
            this.AdjustmentAgrTypeVisibleFlag = adjustmentAgrTypeVisibleFlag;
            this.AdjustmentTotalVisibleFlag = adjustmentTotalVisibleFlag;
            this.AdjustmentPriceVisibleFlag = adjustmentPriceVisibleFlag;
            this.AdjustmentPriceCaption = adjustmentPriceCaption;
            // Info stores the caller's dictionary reference, not a copy. Entries the caller adds
            // or removes later therefore show up in this template and in its next ToJson output.
            // The JSON key is "_info", and EmitDefaultValue = false drops a null Info. An empty
            // dictionary is not null, so it is still written, as "_info": {}.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets MarginLeft
        /// </summary>
        [DataMember(Name = "marginLeft", EmitDefaultValue = true)]
        public double? MarginLeft { get; set; }

        /// <summary>
        /// Gets or Sets MarginRight
        /// </summary>
        [DataMember(Name = "marginRight", EmitDefaultValue = true)]
        public double? MarginRight { get; set; }

        /// <summary>
        /// Gets or Sets MarginTop
        /// </summary>
        [DataMember(Name = "marginTop", EmitDefaultValue = true)]
        public double? MarginTop { get; set; }

        /// <summary>
        /// Gets or Sets MarginBottom
        /// </summary>
        [DataMember(Name = "marginBottom", EmitDefaultValue = true)]
        public double? MarginBottom { get; set; }

        /// <summary>
        /// Gets or Sets LogoVisibleFlag
        /// </summary>
        [DataMember(Name = "logoVisibleFlag", EmitDefaultValue = true)]
        public bool? LogoVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets RemitToVisibleFlag
        /// </summary>
        [DataMember(Name = "remitToVisibleFlag", EmitDefaultValue = true)]
        public bool? RemitToVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderTitleVisibleFlag
        /// </summary>
        [DataMember(Name = "headerTitleVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderTitleVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderTitleCaption
        /// </summary>
        [DataMember(Name = "headerTitleCaption", EmitDefaultValue = false)]
        public string HeaderTitleCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderTermsVisibleFlag
        /// </summary>
        [DataMember(Name = "headerTermsVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderTermsVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderTermsCaption
        /// </summary>
        [DataMember(Name = "headerTermsCaption", EmitDefaultValue = false)]
        public string HeaderTermsCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderDueDateVisibleFlag
        /// </summary>
        [DataMember(Name = "headerDueDateVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderDueDateVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderDueDateCaption
        /// </summary>
        [DataMember(Name = "headerDueDateCaption", EmitDefaultValue = false)]
        public string HeaderDueDateCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderPoNumberVisibleFlag
        /// </summary>
        [DataMember(Name = "headerPoNumberVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderPoNumberVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderPoNumberCaption
        /// </summary>
        [DataMember(Name = "headerPoNumberCaption", EmitDefaultValue = false)]
        public string HeaderPoNumberCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderReferenceVisibleFlag
        /// </summary>
        [DataMember(Name = "headerReferenceVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderReferenceVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderReferenceCaption
        /// </summary>
        [DataMember(Name = "headerReferenceCaption", EmitDefaultValue = false)]
        public string HeaderReferenceCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderAccountVisibleFlag
        /// </summary>
        [DataMember(Name = "headerAccountVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderAccountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderAccountCaption
        /// </summary>
        [DataMember(Name = "headerAccountCaption", EmitDefaultValue = false)]
        public string HeaderAccountCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderTaxIdVisibleFlag
        /// </summary>
        [DataMember(Name = "headerTaxIdVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderTaxIdVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderTaxIdCaption
        /// </summary>
        [DataMember(Name = "headerTaxIdCaption", EmitDefaultValue = false)]
        public string HeaderTaxIdCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderShipToVisibleFlag
        /// </summary>
        [DataMember(Name = "headerShipToVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderShipToVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets HeaderShipToCaption
        /// </summary>
        [DataMember(Name = "headerShipToCaption", EmitDefaultValue = false)]
        public string HeaderShipToCaption { get; set; }

        /// <summary>
        /// Gets or Sets HeaderHoursBasedExtendedAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "headerHoursBasedExtendedAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? HeaderHoursBasedExtendedAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets PayableCaption
        /// </summary>
        [DataMember(Name = "payableCaption", EmitDefaultValue = false)]
        public string PayableCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderTicketNumberVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderTicketNumberVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderTicketNumberVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderTicketNumberCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderTicketNumberCaption", EmitDefaultValue = false)]
        public string ServiceHeaderTicketNumberCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderCompanyNameVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderCompanyNameVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderCompanyNameVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderCompanyNameCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderCompanyNameCaption", EmitDefaultValue = false)]
        public string ServiceHeaderCompanyNameCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderSummaryVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderSummaryVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderSummaryVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderSummaryCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderSummaryCaption", EmitDefaultValue = false)]
        public string ServiceHeaderSummaryCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderContactNameVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderContactNameVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderContactNameVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderContactNameCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderContactNameCaption", EmitDefaultValue = false)]
        public string ServiceHeaderContactNameCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderDetailDescriptionVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderDetailDescriptionVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderDetailDescriptionVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderDetailDescriptionCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderDetailDescriptionCaption", EmitDefaultValue = false)]
        public string ServiceHeaderDetailDescriptionCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderResolutionVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderResolutionVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderResolutionVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderResolutionCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderResolutionCaption", EmitDefaultValue = false)]
        public string ServiceHeaderResolutionCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderAmountCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderAmountCaption", EmitDefaultValue = false)]
        public string ServiceHeaderAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderBillingMethodVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderBillingMethodVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderBillingMethodVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderBillingMethodCaption
        /// </summary>
        [DataMember(Name = "serviceHeaderBillingMethodCaption", EmitDefaultValue = false)]
        public string ServiceHeaderBillingMethodCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderClosedTasksVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderClosedTasksVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderClosedTasksVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderOpenTasksVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderOpenTasksVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderOpenTasksVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceHeaderBundledTicketsVisibleFlag
        /// </summary>
        [DataMember(Name = "serviceHeaderBundledTicketsVisibleFlag", EmitDefaultValue = true)]
        public bool? ServiceHeaderBundledTicketsVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderProjectNameVisibleFlag
        /// </summary>
        [DataMember(Name = "projectHeaderProjectNameVisibleFlag", EmitDefaultValue = true)]
        public bool? ProjectHeaderProjectNameVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderProjectNameCaption
        /// </summary>
        [DataMember(Name = "projectHeaderProjectNameCaption", EmitDefaultValue = false)]
        public string ProjectHeaderProjectNameCaption { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderCompanyNameVisibleFlag
        /// </summary>
        [DataMember(Name = "projectHeaderCompanyNameVisibleFlag", EmitDefaultValue = true)]
        public bool? ProjectHeaderCompanyNameVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderCompanyNameCaption
        /// </summary>
        [DataMember(Name = "projectHeaderCompanyNameCaption", EmitDefaultValue = false)]
        public string ProjectHeaderCompanyNameCaption { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderOriginalDownpaymentVisibleFlag
        /// </summary>
        [DataMember(Name = "projectHeaderOriginalDownpaymentVisibleFlag", EmitDefaultValue = true)]
        public bool? ProjectHeaderOriginalDownpaymentVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderOriginalDownpaymentCaption
        /// </summary>
        [DataMember(Name = "projectHeaderOriginalDownpaymentCaption", EmitDefaultValue = false)]
        public string ProjectHeaderOriginalDownpaymentCaption { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderContactNameVisibleFlag
        /// </summary>
        [DataMember(Name = "projectHeaderContactNameVisibleFlag", EmitDefaultValue = true)]
        public bool? ProjectHeaderContactNameVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderContactNameCaption
        /// </summary>
        [DataMember(Name = "projectHeaderContactNameCaption", EmitDefaultValue = false)]
        public string ProjectHeaderContactNameCaption { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "projectHeaderAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? ProjectHeaderAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderAmountCaption
        /// </summary>
        [DataMember(Name = "projectHeaderAmountCaption", EmitDefaultValue = false)]
        public string ProjectHeaderAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderBillingMethodVisibleFlag
        /// </summary>
        [DataMember(Name = "projectHeaderBillingMethodVisibleFlag", EmitDefaultValue = true)]
        public bool? ProjectHeaderBillingMethodVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderBillingMethodCaption
        /// </summary>
        [DataMember(Name = "projectHeaderBillingMethodCaption", EmitDefaultValue = false)]
        public string ProjectHeaderBillingMethodCaption { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderBillingTypeVisibleFlag
        /// </summary>
        [DataMember(Name = "projectHeaderBillingTypeVisibleFlag", EmitDefaultValue = true)]
        public bool? ProjectHeaderBillingTypeVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectHeaderBillingTypeCaption
        /// </summary>
        [DataMember(Name = "projectHeaderBillingTypeCaption", EmitDefaultValue = false)]
        public string ProjectHeaderBillingTypeCaption { get; set; }

        /// <summary>
        /// Gets or Sets InvoicePaymentAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "invoicePaymentAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? InvoicePaymentAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoicePaymentAmountCaption
        /// </summary>
        [DataMember(Name = "invoicePaymentAmountCaption", EmitDefaultValue = false)]
        public string InvoicePaymentAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceCreditAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "invoiceCreditAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? InvoiceCreditAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceCreditAmountCaption
        /// </summary>
        [DataMember(Name = "invoiceCreditAmountCaption", EmitDefaultValue = false)]
        public string InvoiceCreditAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBalanceDueVisibleFlag
        /// </summary>
        [DataMember(Name = "invoiceBalanceDueVisibleFlag", EmitDefaultValue = true)]
        public bool? InvoiceBalanceDueVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBalanceDueCaption
        /// </summary>
        [DataMember(Name = "invoiceBalanceDueCaption", EmitDefaultValue = false)]
        public string InvoiceBalanceDueCaption { get; set; }

        /// <summary>
        /// Gets or Sets CreditCreditAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "creditCreditAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? CreditCreditAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets CreditCreditAmountCaption
        /// </summary>
        [DataMember(Name = "creditCreditAmountCaption", EmitDefaultValue = false)]
        public string CreditCreditAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets CreditRemainingAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "creditRemainingAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? CreditRemainingAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets CreditRemainingAmountCaption
        /// </summary>
        [DataMember(Name = "creditRemainingAmountCaption", EmitDefaultValue = false)]
        public string CreditRemainingAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailPrimarySortField
        /// </summary>
        [DataMember(Name = "timeDetailPrimarySortField", EmitDefaultValue = false)]
        public string TimeDetailPrimarySortField { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailPrimarySortDirection
        /// </summary>
        [DataMember(Name = "timeDetailPrimarySortDirection", EmitDefaultValue = false)]
        public string TimeDetailPrimarySortDirection { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailSecondarySortField
        /// </summary>
        [DataMember(Name = "timeDetailSecondarySortField", EmitDefaultValue = false)]
        public string TimeDetailSecondarySortField { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailSecondarySortDirection
        /// </summary>
        [DataMember(Name = "timeDetailSecondarySortDirection", EmitDefaultValue = false)]
        public string TimeDetailSecondarySortDirection { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailSubtotalVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailSubtotalVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailSubtotalVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailStartEndTimeVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailStartEndTimeVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailStartEndTimeVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailHoursVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailHoursVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailHoursVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailMembersVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailMembersVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailMembersVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailBillableVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailBillableVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailBillableVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailExtendedAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailExtendedAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailExtendedAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailDollarAmountsOnHourseBasedVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailDollarAmountsOnHourseBasedVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailDollarAmountsOnHourseBasedVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailHourlyRateVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailHourlyRateVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailHourlyRateVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailContactsVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailContactsVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailContactsVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailNotesVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailNotesVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailNotesVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailNonBillableCaption
        /// </summary>
        [DataMember(Name = "timeDetailNonBillableCaption", EmitDefaultValue = false)]
        public string TimeDetailNonBillableCaption { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailAgreementVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailAgreementVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailAgreementVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailHoursBasedHoursVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailHoursBasedHoursVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailHoursBasedHoursVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailHoursBasedExtAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailHoursBasedExtAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailHoursBasedExtAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailHoursbasedHourlyRateVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailHoursbasedHourlyRateVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailHoursbasedHourlyRateVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailAmountBasedHoursVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailAmountBasedHoursVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailAmountBasedHoursVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailAmountBasedExtAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailAmountBasedExtAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailAmountBasedExtAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailAmountBasedHourlyRateVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailAmountBasedHourlyRateVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailAmountBasedHourlyRateVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailSRTicketSummaryVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailSRTicketSummaryVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailSRTicketSummaryVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailSRContactVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailSRContactVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailSRContactVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailSRAddressVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailSRAddressVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailSRAddressVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailPmPhaseVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailPmPhaseVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailPmPhaseVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailPmSummaryVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailPmSummaryVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailPmSummaryVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailTicketNumberVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailTicketNumberVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailTicketNumberVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets TimeDetailDatesVisibleFlag
        /// </summary>
        [DataMember(Name = "timeDetailDatesVisibleFlag", EmitDefaultValue = true)]
        public bool? TimeDetailDatesVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesStaffCaption
        /// </summary>
        [DataMember(Name = "servicesStaffCaption", EmitDefaultValue = false)]
        public string ServicesStaffCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServicesStaffVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesStaffVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesStaffVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesAmountCaption
        /// </summary>
        [DataMember(Name = "servicesAmountCaption", EmitDefaultValue = false)]
        public string ServicesAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServicesAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesHoursCaption
        /// </summary>
        [DataMember(Name = "servicesHoursCaption", EmitDefaultValue = false)]
        public string ServicesHoursCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServicesHoursVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesHoursVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesHoursVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesRateCaption
        /// </summary>
        [DataMember(Name = "servicesRateCaption", EmitDefaultValue = false)]
        public string ServicesRateCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServicesRateVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesRateVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesRateVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesWorkRoleCaption
        /// </summary>
        [DataMember(Name = "servicesWorkRoleCaption", EmitDefaultValue = false)]
        public string ServicesWorkRoleCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServicesWorkRoleVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesWorkRoleVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesWorkRoleVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesWorkTypeCaption
        /// </summary>
        [DataMember(Name = "servicesWorkTypeCaption", EmitDefaultValue = false)]
        public string ServicesWorkTypeCaption { get; set; }

        /// <summary>
        /// Gets or Sets ServicesWorkTypeVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesWorkTypeVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesWorkTypeVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesTotalVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesTotalVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesTotalVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesMemberNameVisibleFlag
        /// </summary>
        [DataMember(Name = "servicesMemberNameVisibleFlag", EmitDefaultValue = true)]
        public bool? ServicesMemberNameVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesMemberNameCaption
        /// </summary>
        [DataMember(Name = "servicesMemberNameCaption", EmitDefaultValue = false)]
        public string ServicesMemberNameCaption { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyIdVisibleFlag
        /// </summary>
        [DataMember(Name = "currencyIdVisibleFlag", EmitDefaultValue = true)]
        public bool? CurrencyIdVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets CurrencySymbolVisibleFlag
        /// </summary>
        [DataMember(Name = "currencySymbolVisibleFlag", EmitDefaultValue = true)]
        public bool? CurrencySymbolVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets PortalFlag
        /// </summary>
        [DataMember(Name = "portalFlag", EmitDefaultValue = true)]
        public bool? PortalFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServicesCollapsedFlag
        /// </summary>
        [DataMember(Name = "servicesCollapsedFlag", EmitDefaultValue = true)]
        public bool? ServicesCollapsedFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesCollapsedFlag
        /// </summary>
        [DataMember(Name = "expensesCollapsedFlag", EmitDefaultValue = true)]
        public bool? ExpensesCollapsedFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesCollapsedFlag
        /// </summary>
        [DataMember(Name = "otherChargesCollapsedFlag", EmitDefaultValue = true)]
        public bool? OtherChargesCollapsedFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesTypeCaption
        /// </summary>
        [DataMember(Name = "expensesTypeCaption", EmitDefaultValue = false)]
        public string ExpensesTypeCaption { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesStaffCaption
        /// </summary>
        [DataMember(Name = "expensesStaffCaption", EmitDefaultValue = false)]
        public string ExpensesStaffCaption { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesAmountCaption
        /// </summary>
        [DataMember(Name = "expensesAmountCaption", EmitDefaultValue = false)]
        public string ExpensesAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesTypeVisibleFlag
        /// </summary>
        [DataMember(Name = "expensesTypeVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpensesTypeVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesStaffVisibleFlag
        /// </summary>
        [DataMember(Name = "expensesStaffVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpensesStaffVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "expensesAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpensesAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpensesTotalVisibleFlag
        /// </summary>
        [DataMember(Name = "expensesTotalVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpensesTotalVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailSubtotalVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailSubtotalVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailSubtotalVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailMembersVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailMembersVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailMembersVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailContactsVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailContactsVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailContactsVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailBillableVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailBillableVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailBillableVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailExtAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailExtAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailExtAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailNotesVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailNotesVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailNotesVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailPrimarySortField
        /// </summary>
        [DataMember(Name = "expenseDetailPrimarySortField", EmitDefaultValue = false)]
        public string ExpenseDetailPrimarySortField { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailPrimarySortDirection
        /// </summary>
        [DataMember(Name = "expenseDetailPrimarySortDirection", EmitDefaultValue = false)]
        public string ExpenseDetailPrimarySortDirection { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailSecondarySortField
        /// </summary>
        [DataMember(Name = "expenseDetailSecondarySortField", EmitDefaultValue = false)]
        public string ExpenseDetailSecondarySortField { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailSecondarySortDirection
        /// </summary>
        [DataMember(Name = "expenseDetailSecondarySortDirection", EmitDefaultValue = false)]
        public string ExpenseDetailSecondarySortDirection { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailNonbillableCaption
        /// </summary>
        [DataMember(Name = "expenseDetailNonbillableCaption", EmitDefaultValue = false)]
        public string ExpenseDetailNonbillableCaption { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailAgreementVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailAgreementVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailAgreementVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailAgreementExtAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailAgreementExtAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailAgreementExtAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailTicketNumberVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailTicketNumberVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailTicketNumberVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailSrTicketSummaryVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailSrTicketSummaryVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailSrTicketSummaryVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailSrContactVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailSrContactVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailSrContactVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailSrAddressVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailSrAddressVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailSrAddressVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailPmPhaseVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailPmPhaseVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailPmPhaseVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailPmSummaryVisibleFlag
        /// </summary>
        [DataMember(Name = "expenseDetailPmSummaryVisibleFlag", EmitDefaultValue = true)]
        public bool? ExpenseDetailPmSummaryVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesAmountCaption
        /// </summary>
        [DataMember(Name = "otherChargesAmountCaption", EmitDefaultValue = false)]
        public string OtherChargesAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "otherChargesAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? OtherChargesAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesDescriptionCaption
        /// </summary>
        [DataMember(Name = "otherChargesDescriptionCaption", EmitDefaultValue = false)]
        public string OtherChargesDescriptionCaption { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesDescriptionVisibleFlag
        /// </summary>
        [DataMember(Name = "otherChargesDescriptionVisibleFlag", EmitDefaultValue = true)]
        public bool? OtherChargesDescriptionVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesDisplaySixDecimals
        /// </summary>
        [DataMember(Name = "otherChargesDisplaySixDecimals", EmitDefaultValue = true)]
        public bool? OtherChargesDisplaySixDecimals { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesItemIdVisibleFlag
        /// </summary>
        [DataMember(Name = "otherChargesItemIdVisibleFlag", EmitDefaultValue = true)]
        public bool? OtherChargesItemIdVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesPriceCaption
        /// </summary>
        [DataMember(Name = "otherChargesPriceCaption", EmitDefaultValue = false)]
        public string OtherChargesPriceCaption { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesPriceVisibleFlag
        /// </summary>
        [DataMember(Name = "otherChargesPriceVisibleFlag", EmitDefaultValue = true)]
        public bool? OtherChargesPriceVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesQuantityCaption
        /// </summary>
        [DataMember(Name = "otherChargesQuantityCaption", EmitDefaultValue = false)]
        public string OtherChargesQuantityCaption { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesQuantityVisibleFlag
        /// </summary>
        [DataMember(Name = "otherChargesQuantityVisibleFlag", EmitDefaultValue = true)]
        public bool? OtherChargesQuantityVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesSerialNumberVisibleFlag
        /// </summary>
        [DataMember(Name = "otherChargesSerialNumberVisibleFlag", EmitDefaultValue = true)]
        public bool? OtherChargesSerialNumberVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets OtherChargesTotalVisibleFlag
        /// </summary>
        [DataMember(Name = "otherChargesTotalVisibleFlag", EmitDefaultValue = true)]
        public bool? OtherChargesTotalVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentDescriptionVisibleFlag
        /// </summary>
        [DataMember(Name = "adjustmentDescriptionVisibleFlag", EmitDefaultValue = true)]
        public bool? AdjustmentDescriptionVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentDescriptionCaption
        /// </summary>
        [DataMember(Name = "adjustmentDescriptionCaption", EmitDefaultValue = false)]
        public string AdjustmentDescriptionCaption { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentQuantityVisibleFlag
        /// </summary>
        [DataMember(Name = "adjustmentQuantityVisibleFlag", EmitDefaultValue = true)]
        public bool? AdjustmentQuantityVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentQuantityCaption
        /// </summary>
        [DataMember(Name = "adjustmentQuantityCaption", EmitDefaultValue = false)]
        public string AdjustmentQuantityCaption { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentAmountVisibleFlag
        /// </summary>
        [DataMember(Name = "adjustmentAmountVisibleFlag", EmitDefaultValue = true)]
        public bool? AdjustmentAmountVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentAmountCaption
        /// </summary>
        [DataMember(Name = "adjustmentAmountCaption", EmitDefaultValue = false)]
        public string AdjustmentAmountCaption { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentAgrTypeVisibleFlag
        /// </summary>
        [DataMember(Name = "adjustmentAgrTypeVisibleFlag", EmitDefaultValue = true)]
        public bool? AdjustmentAgrTypeVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentTotalVisibleFlag
        /// </summary>
        [DataMember(Name = "adjustmentTotalVisibleFlag", EmitDefaultValue = true)]
        public bool? AdjustmentTotalVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentPriceVisibleFlag
        /// </summary>
        [DataMember(Name = "adjustmentPriceVisibleFlag", EmitDefaultValue = true)]
        public bool? AdjustmentPriceVisibleFlag { get; set; }

        /// <summary>
        /// Gets or Sets AdjustmentPriceCaption
        /// </summary>
        [DataMember(Name = "adjustmentPriceCaption", EmitDefaultValue = false)]
        public string AdjustmentPriceCaption { get; set; }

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
            // A fresh StringBuilder is created on each call, and each call re-reads the current
            // property values. The text therefore reflects any setter calls made after
            // construction, and nothing is cached between calls. Properties are appended in
            // constructor parameter order, so HeaderLogoPosition appears right after
            // LogoVisibleFlag even though it is declared near the top of the class.
            StringBuilder sb = new StringBuilder();
            // The header line is literal text, so a subclass that inherits this method without
            // overriding it still prints "class InvoiceTemplate {". Every line ends with "\n"
            // regardless of platform. Values are not quoted or escaped, so this text cannot be
            // parsed back reliably; ToJson gives the form Newtonsoft.Json can read.
            sb.Append("class InvoiceTemplate {\n");
            // Id is a plain int and always prints a number, 0 included. ToJson, by contrast, drops
            // an Id of 0, so the two outputs can differ on this field.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null Name, which is possible after deserialization or a later setter call, prints
            // as nothing after the colon, because StringBuilder.Append with a null string appends
            // nothing. An empty Name prints the same way.
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Each margin is a double? that is boxed and formatted with the current thread
            // culture. The value 0.75 can therefore print as "0.75" or "0,75" depending on that
            // culture, and null prints as an empty value.
            sb.Append("  MarginLeft: ").Append(MarginLeft).Append("\n");
            sb.Append("  MarginRight: ").Append(MarginRight).Append("\n");
            sb.Append("  MarginTop: ").Append(MarginTop).Append("\n");
            sb.Append("  MarginBottom: ").Append(MarginBottom).Append("\n");
            // Nullable flags print "True" or "False" when set and nothing when null. A line such
            // as "  LogoVisibleFlag: " with no value therefore means not specified, not false.
            sb.Append("  LogoVisibleFlag: ").Append(LogoVisibleFlag).Append("\n");
            // Enum values print through Enum.ToString, which gives the member identifier such as
            // "RightSide". This matches the JSON text only because each EnumMember Value in this
            // class equals its identifier. A number outside the defined members, for example a
            // cast 9, prints as "9", and null prints nothing.
            sb.Append("  HeaderLogoPosition: ").Append(HeaderLogoPosition).Append("\n");
            sb.Append("  RemitToVisibleFlag: ").Append(RemitToVisibleFlag).Append("\n");
            sb.Append("  HeaderAddressPosition: ").Append(HeaderAddressPosition).Append("\n");
            sb.Append("  HeaderTitleVisibleFlag: ").Append(HeaderTitleVisibleFlag).Append("\n");
            // Captions are appended as-is, with no quoting. An empty caption and a null caption
            // both print as nothing, and a caption that contains "\n" breaks the
            // one-property-per-line layout of the dump.
            sb.Append("  HeaderTitleCaption: ").Append(HeaderTitleCaption).Append("\n");
            sb.Append("  HeaderTitlePosition: ").Append(HeaderTitlePosition).Append("\n");
            // HeaderTitleFont prints its member identifier, for example "ExtraLargeBold" for the
            // value 6, and prints nothing when no font was chosen.
            sb.Append("  HeaderTitleFont: ").Append(HeaderTitleFont).Append("\n");
            sb.Append("  HeaderTermsVisibleFlag: ").Append(HeaderTermsVisibleFlag).Append("\n");
            sb.Append("  HeaderTermsCaption: ").Append(HeaderTermsCaption).Append("\n");
            sb.Append("  HeaderDueDateVisibleFlag: ").Append(HeaderDueDateVisibleFlag).Append("\n");
            sb.Append("  HeaderDueDateCaption: ").Append(HeaderDueDateCaption).Append("\n");
            sb.Append("  HeaderPoNumberVisibleFlag: ").Append(HeaderPoNumberVisibleFlag).Append("\n");
            sb.Append("  HeaderPoNumberCaption: ").Append(HeaderPoNumberCaption).Append("\n");
            sb.Append("  HeaderReferenceVisibleFlag: ").Append(HeaderReferenceVisibleFlag).Append("\n");
            sb.Append("  HeaderReferenceCaption: ").Append(HeaderReferenceCaption).Append("\n");
            sb.Append("  HeaderAccountVisibleFlag: ").Append(HeaderAccountVisibleFlag).Append("\n");
            sb.Append("  HeaderAccountCaption: ").Append(HeaderAccountCaption).Append("\n");
            sb.Append("  HeaderTaxIdVisibleFlag: ").Append(HeaderTaxIdVisibleFlag).Append("\n");
            sb.Append("  HeaderTaxIdCaption: ").Append(HeaderTaxIdCaption).Append("\n");
            sb.Append("  HeaderShipToVisibleFlag: ").Append(HeaderShipToVisibleFlag).Append("\n");
            sb.Append("  HeaderShipToCaption: ").Append(HeaderShipToCaption).Append("\n");
            // The lone hours-based flag and the lone payable caption print on consecutive lines.
            // This matches their assignment order in the constructor, where neither has a partner.
            sb.Append("  HeaderHoursBasedExtendedAmountVisibleFlag: ").Append(HeaderHoursBasedExtendedAmountVisibleFlag).Append("\n");
            sb.Append("  PayableCaption: ").Append(PayableCaption).Append("\n");
            // Each label here is a literal typed separately from the property name and from the
            // DataMember key. Renaming a property therefore leaves the old label in this dump
            // until the literal is changed as well, and the JSON key is unaffected either way.
            sb.Append("  ServiceHeaderTicketNumberVisibleFlag: ").Append(ServiceHeaderTicketNumberVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderTicketNumberCaption: ").Append(ServiceHeaderTicketNumberCaption).Append("\n");
            sb.Append("  ServiceHeaderCompanyNameVisibleFlag: ").Append(ServiceHeaderCompanyNameVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderCompanyNameCaption: ").Append(ServiceHeaderCompanyNameCaption).Append("\n");
            sb.Append("  ServiceHeaderSummaryVisibleFlag: ").Append(ServiceHeaderSummaryVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderSummaryCaption: ").Append(ServiceHeaderSummaryCaption).Append("\n");
            sb.Append("  ServiceHeaderContactNameVisibleFlag: ").Append(ServiceHeaderContactNameVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderContactNameCaption: ").Append(ServiceHeaderContactNameCaption).Append("\n");
            sb.Append("  ServiceHeaderDetailDescriptionVisibleFlag: ").Append(ServiceHeaderDetailDescriptionVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderDetailDescriptionCaption: ").Append(ServiceHeaderDetailDescriptionCaption).Append("\n");
            sb.Append("  ServiceHeaderResolutionVisibleFlag: ").Append(ServiceHeaderResolutionVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderResolutionCaption: ").Append(ServiceHeaderResolutionCaption).Append("\n");
            sb.Append("  ServiceHeaderAmountVisibleFlag: ").Append(ServiceHeaderAmountVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderAmountCaption: ").Append(ServiceHeaderAmountCaption).Append("\n");
            sb.Append("  ServiceHeaderBillingMethodVisibleFlag: ").Append(ServiceHeaderBillingMethodVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderBillingMethodCaption: ").Append(ServiceHeaderBillingMethodCaption).Append("\n");
            // The closed, open and bundled flags print back to back with no captions between them,
            // following the constructor's order for the end of the service group.
            sb.Append("  ServiceHeaderClosedTasksVisibleFlag: ").Append(ServiceHeaderClosedTasksVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderOpenTasksVisibleFlag: ").Append(ServiceHeaderOpenTasksVisibleFlag).Append("\n");
            sb.Append("  ServiceHeaderBundledTicketsVisibleFlag: ").Append(ServiceHeaderBundledTicketsVisibleFlag).Append("\n");
            // The project-header lines follow the same order as the constructor assignments.
            // Nothing checks that every property is listed. A property added to the class but not
            // appended here simply does not appear in the dump, while it still appears in ToJson.
            sb.Append("  ProjectHeaderProjectNameVisibleFlag: ").Append(ProjectHeaderProjectNameVisibleFlag).Append("\n");
            sb.Append("  ProjectHeaderProjectNameCaption: ").Append(ProjectHeaderProjectNameCaption).Append("\n");
            sb.Append("  ProjectHeaderCompanyNameVisibleFlag: ").Append(ProjectHeaderCompanyNameVisibleFlag).Append("\n");
            sb.Append("  ProjectHeaderCompanyNameCaption: ").Append(ProjectHeaderCompanyNameCaption).Append("\n");
            sb.Append("  ProjectHeaderOriginalDownpaymentVisibleFlag: ").Append(ProjectHeaderOriginalDownpaymentVisibleFlag).Append("\n");
            sb.Append("  ProjectHeaderOriginalDownpaymentCaption: ").Append(ProjectHeaderOriginalDownpaymentCaption).Append("\n");
            sb.Append("  ProjectHeaderContactNameVisibleFlag: ").Append(ProjectHeaderContactNameVisibleFlag).Append("\n");
            sb.Append("  ProjectHeaderContactNameCaption: ").Append(ProjectHeaderContactNameCaption).Append("\n");
            sb.Append("  ProjectHeaderAmountVisibleFlag: ").Append(ProjectHeaderAmountVisibleFlag).Append("\n");
            sb.Append("  ProjectHeaderAmountCaption: ").Append(ProjectHeaderAmountCaption).Append("\n");
            sb.Append("  ProjectHeaderBillingMethodVisibleFlag: ").Append(ProjectHeaderBillingMethodVisibleFlag).Append("\n");
            sb.Append("  ProjectHeaderBillingMethodCaption: ").Append(ProjectHeaderBillingMethodCaption).Append("\n");
            sb.Append("  ProjectHeaderBillingTypeVisibleFlag: ").Append(ProjectHeaderBillingTypeVisibleFlag).Append("\n");
            sb.Append("  ProjectHeaderBillingTypeCaption: ").Append(ProjectHeaderBillingTypeCaption).Append("\n");
            // Only display settings print here. The dump shows whether payment, credit and balance
            // due are marked visible and what their captions are, but no amounts, because the
            // template holds none.
            sb.Append("  InvoicePaymentAmountVisibleFlag: ").Append(InvoicePaymentAmountVisibleFlag).Append("\n");
            sb.Append("  InvoicePaymentAmountCaption: ").Append(InvoicePaymentAmountCaption).Append("\n");
            sb.Append("  InvoiceCreditAmountVisibleFlag: ").Append(InvoiceCreditAmountVisibleFlag).Append("\n");
            sb.Append("  InvoiceCreditAmountCaption: ").Append(InvoiceCreditAmountCaption).Append("\n");
            sb.Append("  InvoiceBalanceDueVisibleFlag: ").Append(InvoiceBalanceDueVisibleFlag).Append("\n");
            sb.Append("  InvoiceBalanceDueCaption: ").Append(InvoiceBalanceDueCaption).Append("\n");
            sb.Append("  CreditCreditAmountVisibleFlag: ").Append(CreditCreditAmountVisibleFlag).Append("\n");
            sb.Append("  CreditCreditAmountCaption: ").Append(CreditCreditAmountCaption).Append("\n");
            sb.Append("  CreditRemainingAmountVisibleFlag: ").Append(CreditRemainingAmountVisibleFlag).Append("\n");
            sb.Append("  CreditRemainingAmountCaption: ").Append(CreditRemainingAmountCaption).Append("\n");
            // TimeDetailVisibleFlag prints first, followed by its sub-settings at the same
            // indentation. The dump does not nest or hide sub-settings when the block flag is
            // false.
            sb.Append("  TimeDetailVisibleFlag: ").Append(TimeDetailVisibleFlag).Append("\n");
            // The sort strings print raw. A null field and a "" field look identical here,
            // although ToJson writes "" and omits null.
            sb.Append("  TimeDetailPrimarySortField: ").Append(TimeDetailPrimarySortField).Append("\n");
            sb.Append("  TimeDetailPrimarySortDirection: ").Append(TimeDetailPrimarySortDirection).Append("\n");
            sb.Append("  TimeDetailSecondarySortField: ").Append(TimeDetailSecondarySortField).Append("\n");
            sb.Append("  TimeDetailSecondarySortDirection: ").Append(TimeDetailSecondarySortDirection).Append("\n");
            sb.Append("  TimeDetailSubtotalVisibleFlag: ").Append(TimeDetailSubtotalVisibleFlag).Append("\n");
            sb.Append("  TimeDetailStartEndTimeVisibleFlag: ").Append(TimeDetailStartEndTimeVisibleFlag).Append("\n");
            sb.Append("  TimeDetailHoursVisibleFlag: ").Append(TimeDetailHoursVisibleFlag).Append("\n");
            sb.Append("  TimeDetailMembersVisibleFlag: ").Append(TimeDetailMembersVisibleFlag).Append("\n");
            sb.Append("  TimeDetailBillableVisibleFlag: ").Append(TimeDetailBillableVisibleFlag).Append("\n");
            sb.Append("  TimeDetailExtendedAmountVisibleFlag: ").Append(TimeDetailExtendedAmountVisibleFlag).Append("\n");
            // The label carries the same spelling as the property and its JSON key, so searching
            // for this text finds all three.
            sb.Append("  TimeDetailDollarAmountsOnHourseBasedVisibleFlag: ").Append(TimeDetailDollarAmountsOnHourseBasedVisibleFlag).Append("\n");
            sb.Append("  TimeDetailHourlyRateVisibleFlag: ").Append(TimeDetailHourlyRateVisibleFlag).Append("\n");
            sb.Append("  TimeDetailContactsVisibleFlag: ").Append(TimeDetailContactsVisibleFlag).Append("\n");
            sb.Append("  TimeDetailNotesVisibleFlag: ").Append(TimeDetailNotesVisibleFlag).Append("\n");
            // The time-block nonbillable caption prints among the flags. It is the only caption
            // line in this stretch of the dump.
            sb.Append("  TimeDetailNonBillableCaption: ").Append(TimeDetailNonBillableCaption).Append("\n");
            sb.Append("  TimeDetailAgreementVisibleFlag: ").Append(TimeDetailAgreementVisibleFlag).Append("\n");
            sb.Append("  TimeDetailHoursBasedHoursVisibleFlag: ").Append(TimeDetailHoursBasedHoursVisibleFlag).Append("\n");
            sb.Append("  TimeDetailHoursBasedExtAmountVisibleFlag: ").Append(TimeDetailHoursBasedExtAmountVisibleFlag).Append("\n");
            // The label keeps the lower-case b of the property name, so it differs from the
            // HoursBased labels on the lines around it.
            sb.Append("  TimeDetailHoursbasedHourlyRateVisibleFlag: ").Append(TimeDetailHoursbasedHourlyRateVisibleFlag).Append("\n");
            sb.Append("  TimeDetailAmountBasedHoursVisibleFlag: ").Append(TimeDetailAmountBasedHoursVisibleFlag).Append("\n");
            sb.Append("  TimeDetailAmountBasedExtAmountVisibleFlag: ").Append(TimeDetailAmountBasedExtAmountVisibleFlag).Append("\n");
            sb.Append("  TimeDetailAmountBasedHourlyRateVisibleFlag: ").Append(TimeDetailAmountBasedHourlyRateVisibleFlag).Append("\n");
            // These labels use upper-case SR, matching the time-detail property names. The expense
            // lines further down print Sr.
            sb.Append("  TimeDetailSRTicketSummaryVisibleFlag: ").Append(TimeDetailSRTicketSummaryVisibleFlag).Append("\n");
            sb.Append("  TimeDetailSRContactVisibleFlag: ").Append(TimeDetailSRContactVisibleFlag).Append("\n");
            sb.Append("  TimeDetailSRAddressVisibleFlag: ").Append(TimeDetailSRAddressVisibleFlag).Append("\n");
            sb.Append("  TimeDetailPmPhaseVisibleFlag: ").Append(TimeDetailPmPhaseVisibleFlag).Append("\n");
            sb.Append("  TimeDetailPmSummaryVisibleFlag: ").Append(TimeDetailPmSummaryVisibleFlag).Append("\n");
            sb.Append("  TimeDetailTicketNumberVisibleFlag: ").Append(TimeDetailTicketNumberVisibleFlag).Append("\n");
            sb.Append("  TimeDetailDatesVisibleFlag: ").Append(TimeDetailDatesVisibleFlag).Append("\n");
            // The services block prints each caption before its flag, matching the constructor
            // parameter order rather than the flag-first order used by the header blocks.
            sb.Append("  ServicesStaffCaption: ").Append(ServicesStaffCaption).Append("\n");
            sb.Append("  ServicesStaffVisibleFlag: ").Append(ServicesStaffVisibleFlag).Append("\n");
            sb.Append("  ServicesAmountCaption: ").Append(ServicesAmountCaption).Append("\n");
            sb.Append("  ServicesAmountVisibleFlag: ").Append(ServicesAmountVisibleFlag).Append("\n");
            sb.Append("  ServicesHoursCaption: ").Append(ServicesHoursCaption).Append("\n");
            sb.Append("  ServicesHoursVisibleFlag: ").Append(ServicesHoursVisibleFlag).Append("\n");
            sb.Append("  ServicesRateCaption: ").Append(ServicesRateCaption).Append("\n");
            sb.Append("  ServicesRateVisibleFlag: ").Append(ServicesRateVisibleFlag).Append("\n");
            sb.Append("  ServicesWorkRoleCaption: ").Append(ServicesWorkRoleCaption).Append("\n");
            sb.Append("  ServicesWorkRoleVisibleFlag: ").Append(ServicesWorkRoleVisibleFlag).Append("\n");
            sb.Append("  ServicesWorkTypeCaption: ").Append(ServicesWorkTypeCaption).Append("\n");
            sb.Append("  ServicesWorkTypeVisibleFlag: ").Append(ServicesWorkTypeVisibleFlag).Append("\n");
            sb.Append("  ServicesTotalVisibleFlag: ").Append(ServicesTotalVisibleFlag).Append("\n");
            sb.Append("  ServicesMemberNameVisibleFlag: ").Append(ServicesMemberNameVisibleFlag).Append("\n");
            sb.Append("  ServicesMemberNameCaption: ").Append(ServicesMemberNameCaption).Append("\n");
            // The two currency flags print on separate lines, and both can show True at once.
            sb.Append("  CurrencyIdVisibleFlag: ").Append(CurrencyIdVisibleFlag).Append("\n");
            sb.Append("  CurrencySymbolVisibleFlag: ").Append(CurrencySymbolVisibleFlag).Append("\n");
            sb.Append("  PortalFlag: ").Append(PortalFlag).Append("\n");
            // The collapsed flags print as a group apart from the sections' visible and total
            // flags. Reading a section's full state therefore means looking in two places in the
            // dump.
            sb.Append("  ServicesCollapsedFlag: ").Append(ServicesCollapsedFlag).Append("\n");
            sb.Append("  ExpensesCollapsedFlag: ").Append(ExpensesCollapsedFlag).Append("\n");
            sb.Append("  OtherChargesCollapsedFlag: ").Append(OtherChargesCollapsedFlag).Append("\n");
            // The three expenses captions print before any of the expenses flags, unlike the
            // alternating services lines above.
            sb.Append("  ExpensesTypeCaption: ").Append(ExpensesTypeCaption).Append("\n");
            sb.Append("  ExpensesStaffCaption: ").Append(ExpensesStaffCaption).Append("\n");
            sb.Append("  ExpensesAmountCaption: ").Append(ExpensesAmountCaption).Append("\n");
            sb.Append("  ExpensesTypeVisibleFlag: ").Append(ExpensesTypeVisibleFlag).Append("\n");
            sb.Append("  ExpensesStaffVisibleFlag: ").Append(ExpensesStaffVisibleFlag).Append("\n");
            sb.Append("  ExpensesAmountVisibleFlag: ").Append(ExpensesAmountVisibleFlag).Append("\n");
            sb.Append("  ExpensesTotalVisibleFlag: ").Append(ExpensesTotalVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailSubtotalVisibleFlag: ").Append(ExpenseDetailSubtotalVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailMembersVisibleFlag: ").Append(ExpenseDetailMembersVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailContactsVisibleFlag: ").Append(ExpenseDetailContactsVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailBillableVisibleFlag: ").Append(ExpenseDetailBillableVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailExtAmountVisibleFlag: ").Append(ExpenseDetailExtAmountVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailNotesVisibleFlag: ").Append(ExpenseDetailNotesVisibleFlag).Append("\n");
            // The expense sort strings print raw. Null and "" look the same here, as they do for
            // the time-detail sort settings.
            sb.Append("  ExpenseDetailPrimarySortField: ").Append(ExpenseDetailPrimarySortField).Append("\n");
            sb.Append("  ExpenseDetailPrimarySortDirection: ").Append(ExpenseDetailPrimarySortDirection).Append("\n");
            sb.Append("  ExpenseDetailSecondarySortField: ").Append(ExpenseDetailSecondarySortField).Append("\n");
            sb.Append("  ExpenseDetailSecondarySortDirection: ").Append(ExpenseDetailSecondarySortDirection).Append("\n");
            // The nonbillable caption prints before ExpenseDetailVisibleFlag, so the expense
            // block-level flag appears after several of its own sub-settings in the dump.
            sb.Append("  ExpenseDetailNonbillableCaption: ").Append(ExpenseDetailNonbillableCaption).Append("\n");
            sb.Append("  ExpenseDetailVisibleFlag: ").Append(ExpenseDetailVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailAgreementVisibleFlag: ").Append(ExpenseDetailAgreementVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailAgreementExtAmountVisibleFlag: ").Append(ExpenseDetailAgreementExtAmountVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailTicketNumberVisibleFlag: ").Append(ExpenseDetailTicketNumberVisibleFlag).Append("\n");
            // The Sr-prefixed expense labels differ in case from the SR time-detail labels,
            // matching their property names.
            sb.Append("  ExpenseDetailSrTicketSummaryVisibleFlag: ").Append(ExpenseDetailSrTicketSummaryVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailSrContactVisibleFlag: ").Append(ExpenseDetailSrContactVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailSrAddressVisibleFlag: ").Append(ExpenseDetailSrAddressVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailPmPhaseVisibleFlag: ").Append(ExpenseDetailPmPhaseVisibleFlag).Append("\n");
            sb.Append("  ExpenseDetailPmSummaryVisibleFlag: ").Append(ExpenseDetailPmSummaryVisibleFlag).Append("\n");
            sb.Append("  OtherChargesAmountCaption: ").Append(OtherChargesAmountCaption).Append("\n");
            sb.Append("  OtherChargesAmountVisibleFlag: ").Append(OtherChargesAmountVisibleFlag).Append("\n");
            sb.Append("  OtherChargesDescriptionCaption: ").Append(OtherChargesDescriptionCaption).Append("\n");
            sb.Append("  OtherChargesDescriptionVisibleFlag: ").Append(OtherChargesDescriptionVisibleFlag).Append("\n");
            // The six-decimals switch prints like any other nullable flag: True, False or nothing.
            sb.Append("  OtherChargesDisplaySixDecimals: ").Append(OtherChargesDisplaySixDecimals).Append("\n");
            sb.Append("  OtherChargesItemIdVisibleFlag: ").Append(OtherChargesItemIdVisibleFlag).Append("\n");
            sb.Append("  OtherChargesPriceCaption: ").Append(OtherChargesPriceCaption).Append("\n");
            sb.Append("  OtherChargesPriceVisibleFlag: ").Append(OtherChargesPriceVisibleFlag).Append("\n");
            sb.Append("  OtherChargesQuantityCaption: ").Append(OtherChargesQuantityCaption).Append("\n");
            sb.Append("  OtherChargesQuantityVisibleFlag: ").Append(OtherChargesQuantityVisibleFlag).Append("\n");
            sb.Append("  OtherChargesSerialNumberVisibleFlag: ").Append(OtherChargesSerialNumberVisibleFlag).Append("\n");
            sb.Append("  OtherChargesTotalVisibleFlag: ").Append(OtherChargesTotalVisibleFlag).Append("\n");
            // The adjustment lines end the display settings. Only Info and the closing brace
            // follow.
            sb.Append("  AdjustmentDescriptionVisibleFlag: ").Append(AdjustmentDescriptionVisibleFlag).Append("\n");
            sb.Append("  AdjustmentDescriptionCaption: ").Append(AdjustmentDescriptionCaption).Append("\n");
            sb.Append("  AdjustmentQuantityVisibleFlag: ").Append(AdjustmentQuantityVisibleFlag).Append("\n");
            sb.Append("  AdjustmentQuantityCaption: ").Append(AdjustmentQuantityCaption).Append("\n");
            sb.Append("  AdjustmentAmountVisibleFlag: ").Append(AdjustmentAmountVisibleFlag).Append("\n");
            sb.Append("  AdjustmentAmountCaption: ").Append(AdjustmentAmountCaption).Append("\n");
            sb.Append("  AdjustmentAgrTypeVisibleFlag: ").Append(AdjustmentAgrTypeVisibleFlag).Append("\n");
            sb.Append("  AdjustmentTotalVisibleFlag: ").Append(AdjustmentTotalVisibleFlag).Append("\n");
            sb.Append("  AdjustmentPriceVisibleFlag: ").Append(AdjustmentPriceVisibleFlag).Append("\n");
            sb.Append("  AdjustmentPriceCaption: ").Append(AdjustmentPriceCaption).Append("\n");
            // Info goes through Append(object), which calls the dictionary's ToString. That
            // returns the type name, for example
            // "System.Collections.Generic.Dictionary`2[System.String,System.String]", so no keys
            // or values appear in the dump. A null Info prints nothing.
            sb.Append("  Info: ").Append(Info).Append("\n");
            // The closing brace is followed by "\n", so the returned text always ends with "}\n".
            sb.Append("}\n");
            // The single ToString call at the end avoids building intermediate strings for each
            // property line.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson uses JsonConvert's default settings, including any process-wide
            // JsonConvert.DefaultSettings, plus indentation. The DataMember attributes decide the
            // keys and which members are omitted. A template built with only name: "Basic"
            // produces "name": "Basic", null margins, flags and enums, and no "id", caption, sort
            // or "_info" keys, since those members omit their defaults. The method is virtual, so
            // a subclass can replace it. Reading the text back with JsonConvert.DeserializeObject
            // creates the instance through the protected constructor.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validate yields no results, so Validator.TryValidateObject reports the object valid
            // as far as this method goes, even with a null Name or negative margins. DataMember
            // IsRequired affects only JSON reading and is not a validation attribute. The method
            // is an explicit interface implementation, reachable only through an
            // IValidatableObject reference, as in
            // ((IValidatableObject)template).Validate(context), which returns an empty sequence.
            yield break;
        }
    }

}
