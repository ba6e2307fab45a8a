using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{ 
    /// <summary>
    /// Holds the display settings for the project pages of one portal configuration. It says which
    /// project fields the portal shows, and for closed projects, which ones stay visible. Because
    /// the class carries DataContract, Json.NET serializes only members marked DataMember, under
    /// the names given there rather than the C# property names. On deserialization Json.NET uses
    /// the protected parameterless constructor marked JsonConstructor and then fills the properties
    /// from the JSON, so the public constructor is never run for incoming data.
    /// </summary>
    [DataContract(Name = "PortalConfigurationProjectSetup")]
    public class PortalConfigurationProjectSetup : IValidatableObject
    {

        /// <summary>
        /// Determines when projects should be displayed.
        /// </summary>
        /// <value>Determines when projects should be displayed.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OnlyDisplayEnum
        {
            
            /// <summary>
            /// Enum DoNotDisplay for value: DoNotDisplay
            /// </summary>
            [EnumMember(Value = "DoNotDisplay")]
            DoNotDisplay = 1,
            
            /// <summary>
            /// Enum Closed30Days for value: Closed30Days
            /// </summary>
            [EnumMember(Value = "Closed30Days")]
            Closed30Days = 2,
            
            /// <summary>
            /// Enum Closed60Days for value: Closed60Days
            /// </summary>
            [EnumMember(Value = "Closed60Days")]
            Closed60Days = 3,
            
            /// <summary>
            /// Enum Closed90Days for value: Closed90Days
            /// </summary>
            [EnumMember(Value = "Closed90Days")]
            Closed90Days = 4,
            
            /// <summary>
            /// Enum Closed120Days for value: Closed120Days
            /// </summary>
            [EnumMember(Value = "Closed120Days")]
            Closed120Days = 5,
            
            /// <summary>
            /// Enum AllClosed for value: AllClosed
            /// </summary>
            [EnumMember(Value = "AllClosed")]
            AllClosed = 6
        }

        /// <summary>
        /// Determines when projects should be displayed.
        /// </summary>
        /// <value>Determines when projects should be displayed.</value>
        [DataMember(Name="onlyDisplay", IsRequired=true, EmitDefaultValue=true)]
        public OnlyDisplayEnum OnlyDisplay { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationProjectSetup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PortalConfigurationProjectSetup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationProjectSetup" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="portalConfig">portalConfig.</param>
        /// <param name="projectNameFlag">Whether project name should be displayed..</param>
        /// <param name="projectTypeFlag">Whether project type should be displayed..</param>
        /// <param name="statusFlag">Whether status should be displayed..</param>
        /// <param name="projectManagerFlag">Whether project manager name should be displayed..</param>
        /// <param name="billingMethodFlag">Whether billing method should be displayed..</param>
        /// <param name="contactFlag">Whether contact should be displayed..</param>
        /// <param name="estimatedStartFlag">Whether estimated start should be displayed..</param>
        /// <param name="estimatedEndFlag">Whether estimated end should be displayed..</param>
        /// <param name="descriptionFlag">Whether description should be displayed..</param>
        /// <param name="lastUpdatedFlag">Whether last updated item should be displayed..</param>
        /// <param name="onlyDisplay">Determines when projects should be displayed..</param>
        /// <param name="timeMaterialBudgetHrsFlag">Whether time &amp; material budget hours should be displayed..</param>
        /// <param name="timeMaterialScheduledStartFlag">Whether time &amp; material scheduled start should be displayed..</param>
        /// <param name="timeMaterialScheduledFinishFlag">Whether time &amp; material scheduled finish should be displayed..</param>
        /// <param name="timeMaterialScheduledHrsFlag">Whether time &amp; material scheduled hours should be displayed..</param>
        /// <param name="timeMaterialActualStartFlag">Whether time &amp; material actual start should be displayed..</param>
        /// <param name="timeMaterialActualFinishFlag">Whether time &amp; material actual finish should be displayed..</param>
        /// <param name="timeMaterialActualHrsFlag">Whether time &amp; material actual hours should be displayed..</param>
        /// <param name="timeMaterialBillFlag">Whether time &amp; material bill should be displayed..</param>
        /// <param name="timeMaterialStatusFlag">Whether time &amp; material status should be displayed..</param>
        /// <param name="timeMaterialAssignedFlag">Whether time &amp; material assigned should be displayed..</param>
        /// <param name="fixedFeeBudgetHrsFlag">Whether fixed fee budget hours should be displayed..</param>
        /// <param name="fixedFeeScheduledStartFlag">Whether fixed fee scheduled start should be displayed..</param>
        /// <param name="fixedFeeScheduledFinishFlag">Whether fixed fee scheduled finish should be displayed..</param>
        /// <param name="fixedFeeScheduledHrsFlag">Whether fixed fee scheduled hours should be displayed..</param>
        /// <param name="fixedFeeActualStartFlag">Whether fixed fee actual start should be displayed..</param>
        /// <param name="fixedFeeActualFinishFlag">Whether fixed fee actual finish should be displayed..</param>
        /// <param name="fixedFeeActualHrsFlag">Whether fixed fee actual hours should be displayed..</param>
        /// <param name="fixedFeeBillFlag">Whether fixed fee bill should be displayed..</param>
        /// <param name="fixedFeeStatusFlag">Whether fixed fee status should be displayed..</param>
        /// <param name="fixedFeeAssignedFlag">Whether fixed fee assigned should be displayed..</param>
        /// <param name="projectIssueBudgetHrsFlag">Whether project issue budget hours should be displayed..</param>
        /// <param name="projectIssueScheduledStartFlag">Whether project issue scheduled start should be displayed..</param>
        /// <param name="projectIssueScheduledFinishFlag">Whether project issue scheduled finish should be displayed..</param>
        /// <param name="projectIssueScheduledHrsFlag">Whether project issue scheduled hours should be displayed..</param>
        /// <param name="projectIssueActualStartFlag">Whether project issue actual start should be displayed..</param>
        /// <param name="projectIssueActualFinishFlag">Whether project issue actual finish should be displayed..</param>
        /// <param name="projectIssueActualHrsFlag">Whether fixed project issue actual hours should be displayed..</param>
        /// <param name="projectIssueBillFlag">Whether project issue bill should be displayed..</param>
        /// <param name="projectIssueStatusFlag">Whether project issue status should be displayed..</param>
        /// <param name="projectIssueAssignedFlag">Whether project issue assigned member should be displayed..</param>
        /// <param name="projectDetailTotalHoursFlag">Whether project detail total hours should be displayed..</param>
        /// <param name="info">info.</param>
        public PortalConfigurationProjectSetup(int id = default(int), PortalConfigurationReference portalConfig = default(PortalConfigurationReference), bool? projectNameFlag = default(bool?), bool? projectTypeFlag = default(bool?), bool? statusFlag = default(bool?), bool? projectManagerFlag = default(bool?), bool? billingMethodFlag = default(bool?), bool? contactFlag = default(bool?), bool? estimatedStartFlag = default(bool?), bool? estimatedEndFlag = default(bool?), bool? descriptionFlag = default(bool?), bool? lastUpdatedFlag = default(bool?), OnlyDisplayEnum onlyDisplay = default(OnlyDisplayEnum), bool? timeMaterialBudgetHrsFlag = default(bool?), bool? timeMaterialScheduledStartFlag = default(bool?), bool? timeMaterialScheduledFinishFlag = default(bool?), bool? timeMaterialScheduledHrsFlag = default(bool?), bool? timeMaterialActualStartFlag = default(bool?), bool? timeMaterialActualFinishFlag = default(bool?), bool? timeMaterialActualHrsFlag = default(bool?), bool? timeMaterialBillFlag = default(bool?), bool? timeMaterialStatusFlag = default(bool?), bool? timeMaterialAssignedFlag = default(bool?), bool? fixedFeeBudgetHrsFlag = default(bool?), bool? fixedFeeScheduledStartFlag = default(bool?), bool? fixedFeeScheduledFinishFlag = default(bool?), bool? fixedFeeScheduledHrsFlag = default(bool?), bool? fixedFeeActualStartFlag = default(bool?), bool? fixedFeeActualFinishFlag = default(bool?), bool? fixedFeeActualHrsFlag = default(bool?), bool? fixedFeeBillFlag = default(bool?), bool? fixedFeeStatusFlag = default(bool?), bool? fixedFeeAssignedFlag = default(bool?), bool? projectIssueBudgetHrsFlag = default(bool?), bool? projectIssueScheduledStartFlag = default(bool?), bool? projectIssueScheduledFinishFlag = default(bool?), bool? projectIssueScheduledHrsFlag = default(bool?), bool? projectIssueActualStartFlag = default(bool?), bool? projectIssueActualFinishFlag = default(bool?), bool? projectIssueActualHrsFlag = default(bool?), bool? projectIssueBillFlag = default(bool?), bool? projectIssueStatusFlag = default(bool?), bool? projectIssueAssignedFlag = default(bool?), bool? projectDetailTotalHoursFlag = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // OnlyDisplayEnum starts at 1, so this parameter's default of 0 names no member, and
            // callers should pass one of the declared values. With StringEnumConverter, a value
            // that matches no name is written to JSON as its number instead of a name. This is the
            // only member marked IsRequired, so deserializing JSON that lacks onlyDisplay fails
            // instead of leaving it at 0.
            this.OnlyDisplay = onlyDisplay;
            // Id is a plain int with EmitDefaultValue=false, so 0, the default here, is left out
            // of the JSON rather than sent as an id.
            this.Id = id;
            // A null portalConfig is left out of the JSON, since this member has
            // EmitDefaultValue=false.
            this.PortalConfig = portalConfig;
            // Every display flag is a nullable bool with EmitDefaultValue=true. A flag left at its
            // null default is still written, as "projectNameFlag": null, not dropped. The JSON
            // therefore separates an unset flag from an explicit false.
            this.ProjectNameFlag = projectNameFlag;
            this.ProjectTypeFlag = projectTypeFlag;
            this.StatusFlag = statusFlag;
            this.ProjectManagerFlag = projectManagerFlag;
            this.BillingMethodFlag = billingMethodFlag;
            this.ContactFlag = contactFlag;
            this.EstimatedStartFlag = estimatedStartFlag;
            this.EstimatedEndFlag = estimatedEndFlag;
            this.DescriptionFlag = descriptionFlag;
            this.LastUpdatedFlag = lastUpdatedFlag;
            // The time and material, fixed fee and project issue groups each carry the same ten
            // flags in the same order. These are budget hours, scheduled start, scheduled finish
            // and scheduled hours, actual start, actual finish and actual hours, then bill, status
            // and assigned. Keep the three groups in step when adding or removing one.
            this.TimeMaterialBudgetHrsFlag = timeMaterialBudgetHrsFlag;
            this.TimeMaterialScheduledStartFlag = timeMaterialScheduledStartFlag;
            this.TimeMaterialScheduledFinishFlag = timeMaterialScheduledFinishFlag;
            this.TimeMaterialScheduledHrsFlag = timeMaterialScheduledHrsFlag;
            this.TimeMaterialActualStartFlag = timeMaterialActualStartFlag;
            this.TimeMaterialActualFinishFlag = timeMaterialActualFinishFlag;
            this.TimeMaterialActualHrsFlag = timeMaterialActualHrsFlag;
            this.TimeMaterialBillFlag = timeMaterialBillFlag;
            this.TimeMaterialStatusFlag = timeMaterialStatusFlag;
            this.TimeMaterialAssignedFlag = timeMaterialAssignedFlag;
            this.FixedFeeBudgetHrsFlag = fixedFeeBudgetHrsFlag;
            this.FixedFeeScheduledStartFlag = fixedFeeScheduledStartFlag;
            this.FixedFeeScheduledFinishFlag = fixedFeeScheduledFinishFlag;
            this.FixedFeeScheduledHrsFlag = fixedFeeScheduledHrsFlag;
            this.FixedFeeActualStartFlag = fixedFeeActualStartFlag;
            this.FixedFeeActualFinishFlag = fixedFeeActualFinishFlag;
            this.FixedFeeActualHrsFlag = fixedFeeActualHrsFlag;
            this.FixedFeeBillFlag = fixedFeeBillFlag;
            this.FixedFeeStatusFlag = fixedFeeStatusFlag;
            this.FixedFeeAssignedFlag = fixedFeeAssignedFlag;
            this.ProjectIssueBudgetHrsFlag = projectIssueBudgetHrsFlag;
            this.ProjectIssueScheduledStartFlag = projectIssueScheduledStartFlag;
            this.ProjectIssueScheduledFinishFlag = projectIssueScheduledFinishFlag;
            this.ProjectIssueScheduledHrsFlag = projectIssueScheduledHrsFlag;
            this.ProjectIssueActualStartFlag = projectIssueActualStartFlag;
            this.ProjectIssueActualFinishFlag = projectIssueActualFinishFlag;
            this.ProjectIssueActualHrsFlag = projectIssueActualHrsFlag;
            this.ProjectIssueBillFlag = projectIssueBillFlag;
            this.ProjectIssueStatusFlag = projectIssueStatusFlag;
            this.ProjectIssueAssignedFlag = projectIssueAssignedFlag;
            // This flag belongs to none of the three project-type groups above.
            this.ProjectDetailTotalHoursFlag = projectDetailTotalHoursFlag;
            // The dictionary reference is stored as given, not copied, so later changes made by
            // the caller show through Info. A null info is left out of the JSON, where this member
            // is named "_info".
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets PortalConfig
        /// </summary>
        [DataMember(Name="portalConfig", EmitDefaultValue=false)]
        public PortalConfigurationReference PortalConfig { get; set; }

        /// <summary>
        /// Whether project name should be displayed.
        /// </summary>
        /// <value>Whether project name should be displayed.</value>
        [DataMember(Name="projectNameFlag", EmitDefaultValue=true)]
        public bool? ProjectNameFlag { get; set; }

        /// <summary>
        /// Whether project type should be displayed.
        /// </summary>
        /// <value>Whether project type should be displayed.</value>
        [DataMember(Name="projectTypeFlag", EmitDefaultValue=true)]
        public bool? ProjectTypeFlag { get; set; }

        /// <summary>
        /// Whether status should be displayed.
        /// </summary>
        /// <value>Whether status should be displayed.</value>
        [DataMember(Name="statusFlag", EmitDefaultValue=true)]
        public bool? StatusFlag { get; set; }

        /// <summary>
        /// Whether project manager name should be displayed.
        /// </summary>
        /// <value>Whether project manager name should be displayed.</value>
        [DataMember(Name="projectManagerFlag", EmitDefaultValue=true)]
        public bool? ProjectManagerFlag { get; set; }

        /// <summary>
        /// Whether billing method should be displayed.
        /// </summary>
        /// <value>Whether billing method should be displayed.</value>
        [DataMember(Name="billingMethodFlag", EmitDefaultValue=true)]
        public bool? BillingMethodFlag { get; set; }

        /// <summary>
        /// Whether contact should be displayed.
        /// </summary>
        /// <value>Whether contact should be displayed.</value>
        [DataMember(Name="contactFlag", EmitDefaultValue=true)]
        public bool? ContactFlag { get; set; }

        /// <summary>
        /// Whether estimated start should be displayed.
        /// </summary>
        /// <value>Whether estimated start should be displayed.</value>
        [DataMember(Name="estimatedStartFlag", EmitDefaultValue=true)]
        public bool? EstimatedStartFlag { get; set; }

        /// <summary>
        /// Whether estimated end should be displayed.
        /// </summary>
        /// <value>Whether estimated end should be displayed.</value>
        [DataMember(Name="estimatedEndFlag", EmitDefaultValue=true)]
        public bool? EstimatedEndFlag { get; set; }

        /// <summary>
        /// Whether description should be displayed.
        /// </summary>
        /// <value>Whether description should be displayed.</value>
        [DataMember(Name="descriptionFlag", EmitDefaultValue=true)]
        public bool? DescriptionFlag { get; set; }

        /// <summary>
        /// Whether last updated item should be displayed.
        /// </summary>
        /// <value>Whether last updated item should be displayed.</value>
        [DataMember(Name="lastUpdatedFlag", EmitDefaultValue=true)]
        public bool? LastUpdatedFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material budget hours should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material budget hours should be displayed.</value>
        [DataMember(Name="timeMaterialBudgetHrsFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialBudgetHrsFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material scheduled start should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material scheduled start should be displayed.</value>
        [DataMember(Name="timeMaterialScheduledStartFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialScheduledStartFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material scheduled finish should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material scheduled finish should be displayed.</value>
        [DataMember(Name="timeMaterialScheduledFinishFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialScheduledFinishFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material scheduled hours should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material scheduled hours should be displayed.</value>
        [DataMember(Name="timeMaterialScheduledHrsFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialScheduledHrsFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material actual start should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material actual start should be displayed.</value>
        [DataMember(Name="timeMaterialActualStartFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialActualStartFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material actual finish should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material actual finish should be displayed.</value>
        [DataMember(Name="timeMaterialActualFinishFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialActualFinishFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material actual hours should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material actual hours should be displayed.</value>
        [DataMember(Name="timeMaterialActualHrsFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialActualHrsFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material bill should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material bill should be displayed.</value>
        [DataMember(Name="timeMaterialBillFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialBillFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material status should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material status should be displayed.</value>
        [DataMember(Name="timeMaterialStatusFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialStatusFlag { get; set; }

        /// <summary>
        /// Whether time &amp; material assigned should be displayed.
        /// </summary>
        /// <value>Whether time &amp; material assigned should be displayed.</value>
        [DataMember(Name="timeMaterialAssignedFlag", EmitDefaultValue=true)]
        public bool? TimeMaterialAssignedFlag { get; set; }

        /// <summary>
        /// Whether fixed fee budget hours should be displayed.
        /// </summary>
        /// <value>Whether fixed fee budget hours should be displayed.</value>
        [DataMember(Name="fixedFeeBudgetHrsFlag", EmitDefaultValue=true)]
        public bool? FixedFeeBudgetHrsFlag { get; set; }

        /// <summary>
        /// Whether fixed fee scheduled start should be displayed.
        /// </summary>
        /// <value>Whether fixed fee scheduled start should be displayed.</value>
        [DataMember(Name="fixedFeeScheduledStartFlag", EmitDefaultValue=true)]
        public bool? FixedFeeScheduledStartFlag { get; set; }

        /// <summary>
        /// Whether fixed fee scheduled finish should be displayed.
        /// </summary>
        /// <value>Whether fixed fee scheduled finish should be displayed.</value>
        [DataMember(Name="fixedFeeScheduledFinishFlag", EmitDefaultValue=true)]
        public bool? FixedFeeScheduledFinishFlag { get; set; }

        /// <summary>
        /// Whether fixed fee scheduled hours should be displayed.
        /// </summary>
        /// <value>Whether fixed fee scheduled hours should be displayed.</value>
        [DataMember(Name="fixedFeeScheduledHrsFlag", EmitDefaultValue=true)]
        public bool? FixedFeeScheduledHrsFlag { get; set; }

        /// <summary>
        /// Whether fixed fee actual start should be displayed.
        /// </summary>
        /// <value>Whether fixed fee actual start should be displayed.</value>
        [DataMember(Name="fixedFeeActualStartFlag", EmitDefaultValue=true)]
        public bool? FixedFeeActualStartFlag { get; set; }

        /// <summary>
        /// Whether fixed fee actual finish should be displayed.
        /// </summary>
        /// <value>Whether fixed fee actual finish should be displayed.</value>
        [DataMember(Name="fixedFeeActualFinishFlag", EmitDefaultValue=true)]
        public bool? FixedFeeActualFinishFlag { get; set; }

        /// <summary>
        /// Whether fixed fee actual hours should be displayed.
        /// </summary>
        /// <value>Whether fixed fee actual hours should be displayed.</value>
        [DataMember(Name="fixedFeeActualHrsFlag", EmitDefaultValue=true)]
        public bool? FixedFeeActualHrsFlag { get; set; }

        /// <summary>
        /// Whether fixed fee bill should be displayed.
        /// </summary>
        /// <value>Whether fixed fee bill should be displayed.</value>
        [DataMember(Name="fixedFeeBillFlag", EmitDefaultValue=true)]
        public bool? FixedFeeBillFlag { get; set; }

        /// <summary>
        /// Whether fixed fee status should be displayed.
        /// </summary>
        /// <value>Whether fixed fee status should be displayed.</value>
        [DataMember(Name="fixedFeeStatusFlag", EmitDefaultValue=true)]
        public bool? FixedFeeStatusFlag { get; set; }

        /// <summary>
        /// Whether fixed fee assigned should be displayed.
        /// </summary>
        /// <value>Whether fixed fee assigned should be displayed.</value>
        [DataMember(Name="fixedFeeAssignedFlag", EmitDefaultValue=true)]
        public bool? FixedFeeAssignedFlag { get; set; }

        /// <summary>
        /// Whether project issue budget hours should be displayed.
        /// </summary>
        /// <value>Whether project issue budget hours should be displayed.</value>
        [DataMember(Name="projectIssueBudgetHrsFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueBudgetHrsFlag { get; set; }

        /// <summary>
        /// Whether project issue scheduled start should be displayed.
        /// </summary>
        /// <value>Whether project issue scheduled start should be displayed.</value>
        [DataMember(Name="projectIssueScheduledStartFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueScheduledStartFlag { get; set; }

        /// <summary>
        /// Whether project issue scheduled finish should be displayed.
        /// </summary>
        /// <value>Whether project issue scheduled finish should be displayed.</value>
        [DataMember(Name="projectIssueScheduledFinishFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueScheduledFinishFlag { get; set; }

        /// <summary>
        /// Whether project issue scheduled hours should be displayed.
        /// </summary>
        /// <value>Whether project issue scheduled hours should be displayed.</value>
        [DataMember(Name="projectIssueScheduledHrsFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueScheduledHrsFlag { get; set; }

        /// <summary>
        /// Whether project issue actual start should be displayed.
        /// </summary>
        /// <value>Whether project issue actual start should be displayed.</value>
        [DataMember(Name="projectIssueActualStartFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueActualStartFlag { get; set; }

        /// <summary>
        /// Whether project issue actual finish should be displayed.
        /// </summary>
        /// <value>Whether project issue actual finish should be displayed.</value>
        [DataMember(Name="projectIssueActualFinishFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueActualFinishFlag { get; set; }

        /// <summary>
        /// Whether fixed project issue actual hours should be displayed.
        /// </summary>
        /// <value>Whether fixed project issue actual hours should be displayed.</value>
        [DataMember(Name="projectIssueActualHrsFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueActualHrsFlag { get; set; }

        /// <summary>
        /// Whether project issue bill should be displayed.
        /// </summary>
        /// <value>Whether project issue bill should be displayed.</value>
        [DataMember(Name="projectIssueBillFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueBillFlag { get; set; }

        /// <summary>
        /// Whether project issue status should be displayed.
        /// </summary>
        /// <value>Whether project issue status should be displayed.</value>
        [DataMember(Name="projectIssueStatusFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueStatusFlag { get; set; }

        /// <summary>
        /// Whether project issue assigned member should be displayed.
        /// </summary>
        /// <value>Whether project issue assigned member should be displayed.</value>
        [DataMember(Name="projectIssueAssignedFlag", EmitDefaultValue=true)]
        public bool? ProjectIssueAssignedFlag { get; set; }

        /// <summary>
        /// Whether project detail total hours should be displayed.
        /// </summary>
        /// <value>Whether project detail total hours should be displayed.</value>
        [DataMember(Name="projectDetailTotalHoursFlag", EmitDefaultValue=true)]
        public bool? ProjectDetailTotalHoursFlag { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump with one member per line, using the C# property names. Unlike
            // ToJson, it lists every member, including those the JSON would leave out.
            var sb = new StringBuilder();
            sb.Append("class PortalConfigurationProjectSetup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // PortalConfig prints through its own ToString. That output spans several lines with
            // its own braces and no extra indent. A null reference prints nothing after the colon.
            sb.Append("  PortalConfig: ").Append(PortalConfig).Append("\n");
            // StringBuilder.Append on a null bool? appends nothing, so an unset flag shows as
            // "ProjectNameFlag: " with an empty value. Set flags print True or False.
            sb.Append("  ProjectNameFlag: ").Append(ProjectNameFlag).Append("\n");
            sb.Append("  ProjectTypeFlag: ").Append(ProjectTypeFlag).Append("\n");
            sb.Append("  StatusFlag: ").Append(StatusFlag).Append("\n");
            sb.Append("  ProjectManagerFlag: ").Append(ProjectManagerFlag).Append("\n");
            sb.Append("  BillingMethodFlag: ").Append(BillingMethodFlag).Append("\n");
            sb.Append("  ContactFlag: ").Append(ContactFlag).Append("\n");
            sb.Append("  EstimatedStartFlag: ").Append(EstimatedStartFlag).Append("\n");
            sb.Append("  EstimatedEndFlag: ").Append(EstimatedEndFlag).Append("\n");
            sb.Append("  DescriptionFlag: ").Append(DescriptionFlag).Append("\n");
            sb.Append("  LastUpdatedFlag: ").Append(LastUpdatedFlag).Append("\n");
            // OnlyDisplay is listed here, after LastUpdatedFlag, matching its place in the
            // constructor's parameters rather than its declaration at the top of the class. A
            // value of 0 prints as "0", since no member has that value.
            sb.Append("  OnlyDisplay: ").Append(OnlyDisplay).Append("\n");
            sb.Append("  TimeMaterialBudgetHrsFlag: ").Append(TimeMaterialBudgetHrsFlag).Append("\n");
            sb.Append("  TimeMaterialScheduledStartFlag: ").Append(TimeMaterialScheduledStartFlag).Append("\n");
            sb.Append("  TimeMaterialScheduledFinishFlag: ").Append(TimeMaterialScheduledFinishFlag).Append("\n");
            sb.Append("  TimeMaterialScheduledHrsFlag: ").Append(TimeMaterialScheduledHrsFlag).Append("\n");
            sb.Append("  TimeMaterialActualStartFlag: ").Append(TimeMaterialActualStartFlag).Append("\n");
            sb.Append("  TimeMaterialActualFinishFlag: ").Append(TimeMaterialActualFinishFlag).Append("\n");
            sb.Append("  TimeMaterialActualHrsFlag: ").Append(TimeMaterialActualHrsFlag).Append("\n");
            sb.Append("  TimeMaterialBillFlag: ").Append(TimeMaterialBillFlag).Append("\n");
            sb.Append("  TimeMaterialStatusFlag: ").Append(TimeMaterialStatusFlag).Append("\n");
            sb.Append("  TimeMaterialAssignedFlag: ").Append(TimeMaterialAssignedFlag).Append("\n");
            sb.Append("  FixedFeeBudgetHrsFlag: ").Append(FixedFeeBudgetHrsFlag).Append("\n");
            sb.Append("  FixedFeeScheduledStartFlag: ").Append(FixedFeeScheduledStartFlag).Append("\n");
            sb.Append("  FixedFeeScheduledFinishFlag: ").Append(FixedFeeScheduledFinishFlag).Append("\n");
            sb.Append("  FixedFeeScheduledHrsFlag: ").Append(FixedFeeScheduledHrsFlag).Append("\n");
            sb.Append("  FixedFeeActualStartFlag: ").Append(FixedFeeActualStartFlag).Append("\n");
            sb.Append("  FixedFeeActualFinishFlag: ").Append(FixedFeeActualFinishFlag).Append("\n");
            sb.Append("  FixedFeeActualHrsFlag: ").Append(FixedFeeActualHrsFlag).Append("\n");
            sb.Append("  FixedFeeBillFlag: ").Append(FixedFeeBillFlag).Append("\n");
            sb.Append("  FixedFeeStatusFlag: ").Append(FixedFeeStatusFlag).Append("\n");
            sb.Append("  FixedFeeAssignedFlag: ").Append(FixedFeeAssignedFlag).Append("\n");
            sb.Append("  ProjectIssueBudgetHrsFlag: ").Append(ProjectIssueBudgetHrsFlag).Append("\n");
            sb.Append("  ProjectIssueScheduledStartFlag: ").Append(ProjectIssueScheduledStartFlag).Append("\n");
            sb.Append("  ProjectIssueScheduledFinishFlag: ").Append(ProjectIssueScheduledFinishFlag).Append("\n");
            sb.Append("  ProjectIssueScheduledHrsFlag: ").Append(ProjectIssueScheduledHrsFlag).Append("\n");
            sb.Append("  ProjectIssueActualStartFlag: ").Append(ProjectIssueActualStartFlag).Append("\n");
            sb.Append("  ProjectIssueActualFinishFlag: ").Append(ProjectIssueActualFinishFlag).Append("\n");
            sb.Append("  ProjectIssueActualHrsFlag: ").Append(ProjectIssueActualHrsFlag).Append("\n");
            sb.Append("  ProjectIssueBillFlag: ").Append(ProjectIssueBillFlag).Append("\n");
            sb.Append("  ProjectIssueStatusFlag: ").Append(ProjectIssueStatusFlag).Append("\n");
            sb.Append("  ProjectIssueAssignedFlag: ").Append(ProjectIssueAssignedFlag).Append("\n");
            sb.Append("  ProjectDetailTotalHoursFlag: ").Append(ProjectDetailTotalHoursFlag).Append("\n");
            // Dictionary does not override ToString, so this prints the type name rather than the
            // entries. A null Info prints nothing.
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
            // Serializes through Json.NET, so the DataMember names and EmitDefaultValue rules
            // apply. OnlyDisplay appears as its name, for example "Closed60Days". Id 0, a null
            // PortalConfig and a null Info are omitted, while null flags are written as null.
            // Being virtual, a derived type can override the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so validation through IValidatableObject never reports errors
            // from this type. The method is implemented explicitly and can only be reached through
            // the interface.
            yield break;
        }
    }
}
