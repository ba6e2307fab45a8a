using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Velriren.Model
{
    /// <summary>
    /// Class representing the CustomReport 
    /// </summary>
    [DataContract(Name = "CustomReport")]
    public class CustomReport : IValidatableObject
    {
        /// <summary>
        /// Defines Module
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModuleEnum
        {
            /// <summary>
            /// Enum Companies for value: Companies
            /// </summary>
            [EnumMember(Value = "Companies")]
            Companies = 1,
            /// <summary>
            /// Enum Finance for value: Finance
            /// </summary>
            [EnumMember(Value = "Finance")]
            Finance = 2,
            /// <summary>
            /// Enum Marketing for value: Marketing
            /// </summary>
            [EnumMember(Value = "Marketing")]
            Marketing = 3,
            /// <summary>
            /// Enum Procurement for value: Procurement
            /// </summary>
            [EnumMember(Value = "Procurement")]
            Procurement = 4,
            /// <summary>
            /// Enum Project for value: Project
            /// </summary>
            [EnumMember(Value = "Project")]
            Project = 5,
            /// <summary>
            /// Enum Sales for value: Sales
            /// </summary>
            [EnumMember(Value = "Sales")]
            Sales = 6,
            /// <summary>
            /// Enum ServiceDesk for value: ServiceDesk
            /// </summary>
            [EnumMember(Value = "ServiceDesk")]
            ServiceDesk = 7,
            /// <summary>
            /// Enum TimeExpense for value: TimeExpense
            /// </summary>
            [EnumMember(Value = "TimeExpense")]
            TimeExpense = 8        
        }

        /// <summary>
        /// Gets or Sets Module
        /// </summary>
        [DataMember(Name="module", IsRequired=true, EmitDefaultValue=true)]
        public ModuleEnum Module { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CustomReport() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReport" /> class.
        /// </summary>
        /// <param name="id">id (default to 0).</param>
        /// <param name="reportLink">Relative URL to the report. ** Required ** (required).</param>
        /// <param name="name">Report Name. ** Required ** (required).</param>
        /// <param name="module">module (required).</param>
        /// <param name="description">Report description. ** Required ** (required).</param>
        /// <param name="generatedFlag">generatedFlag.</param>
        /// <param name="parameterPrefix">parameterPrefix.</param>
        /// <param name="parameterSeparator">parameterSeparator.</param>
        /// <param name="parameterNameSeparator">parameterNameSeparator.</param>
        /// <param name="parameterSuffix">parameterSuffix.</param>
        /// <param name="locationFlag">locationFlag.</param>
        /// <param name="locationParamId">locationParamId.</param>
        /// <param name="locationDefaultFlag">locationDefaultFlag.</param>
        /// <param name="locationOverride">locationOverride.</param>
        /// <param name="departmentFlag">departmentFlag.</param>
        /// <param name="departmentParamId">departmentParamId.</param>
        /// <param name="departmentDefaultFlag">departmentDefaultFlag.</param>
        /// <param name="departmentOverride">departmentOverride.</param>
        /// <param name="territoryFlag">territoryFlag.</param>
        /// <param name="territoryParamId">territoryParamId.</param>
        /// <param name="territoryDefaultFlag">territoryDefaultFlag.</param>
        /// <param name="territoryOverride">territoryOverride.</param>
        /// <param name="companyFlag">companyFlag.</param>
        /// <param name="companyParamId">companyParamId.</param>
        /// <param name="companyOverride">companyOverride.</param>
        /// <param name="memberFlag">memberFlag.</param>
        /// <param name="memberParamId">memberParamId.</param>
        /// <param name="memberOverride">memberOverride.</param>
        /// <param name="startDateFlag">startDateFlag.</param>
        /// <param name="startDateParamId">startDateParamId.</param>
        /// <param name="startDateOverride">startDateOverride.</param>
        /// <param name="endDateFlag">endDateFlag.</param>
        /// <param name="endDateParamId">endDateParamId.</param>
        /// <param name="endDateOverride">endDateOverride.</param>
        /// <param name="oppTypeFlag">oppTypeFlag.</param>
        /// <param name="oppTypeParamId">oppTypeParamId.</param>
        /// <param name="oppTypeOverride">oppTypeOverride.</param>
        /// <param name="opportunityFlag">opportunityFlag.</param>
        /// <param name="opportunityParamId">opportunityParamId.</param>
        /// <param name="opportunityOverride">opportunityOverride.</param>
        /// <param name="marketingCampaignFlag">marketingCampaignFlag.</param>
        /// <param name="marketingCampaignParamId">marketingCampaignParamId.</param>
        /// <param name="marketingCampaignOverride">marketingCampaignOverride.</param>
        /// <param name="serviceBoardFlag">serviceBoardFlag.</param>
        /// <param name="serviceBoardParamId">serviceBoardParamId.</param>
        /// <param name="serviceBoardDefaultFlag">serviceBoardDefaultFlag.</param>
        /// <param name="serviceBoardOverride">serviceBoardOverride.</param>
        /// <param name="serviceTypeFlag">serviceTypeFlag.</param>
        /// <param name="serviceTypeParamId">serviceTypeParamId.</param>
        /// <param name="serviceTypeOverride">serviceTypeOverride.</param>
        /// <param name="serviceStatusFlag">serviceStatusFlag.</param>
        /// <param name="serviceStatusParamId">serviceStatusParamId.</param>
        /// <param name="serviceStatusOverride">serviceStatusOverride.</param>
        /// <param name="agreementTypeFlag">agreementTypeFlag.</param>
        /// <param name="agreementTypeParamId">agreementTypeParamId.</param>
        /// <param name="agreementTypeOverride">agreementTypeOverride.</param>
        /// <param name="agreementFlag">agreementFlag.</param>
        /// <param name="agreementParamId">agreementParamId.</param>
        /// <param name="agreementOverride">agreementOverride.</param>
        /// <param name="projectTypeFlag">projectTypeFlag.</param>
        /// <param name="projectTypeParamId">projectTypeParamId.</param>
        /// <param name="projectTypeOverride">projectTypeOverride.</param>
        /// <param name="projectFlag">projectFlag.</param>
        /// <param name="projectParamId">projectParamId.</param>
        /// <param name="projectOverride">projectOverride.</param>
        /// <param name="workRoleFlag">workRoleFlag.</param>
        /// <param name="workRoleParamId">workRoleParamId.</param>
        /// <param name="workRoleOverride">workRoleOverride.</param>
        /// <param name="workTypeFlag">workTypeFlag.</param>
        /// <param name="workTypeParamId">workTypeParamId.</param>
        /// <param name="workTypeOverride">workTypeOverride.</param>
        /// <param name="invoiceFlag">invoiceFlag.</param>
        /// <param name="invoiceParamId">invoiceParamId.</param>
        /// <param name="invoiceOverride">invoiceOverride.</param>
        /// <param name="info">info.</param>
        public CustomReport(int id = 0, string reportLink = null, string name = null, ModuleEnum module = default, string description = null, bool? generatedFlag = null, string parameterPrefix = null, string parameterSeparator = null, string parameterNameSeparator = null, string parameterSuffix = null, bool? locationFlag = null, int? locationParamId = null, bool? locationDefaultFlag = null, string locationOverride = null, bool? departmentFlag = null, int? departmentParamId = null, bool? departmentDefaultFlag = null, string departmentOverride = null, bool? territoryFlag = null, int? territoryParamId = null, bool? territoryDefaultFlag = null, string territoryOverride = null, bool? companyFlag = null, int? companyParamId = null, string companyOverride = null, bool? memberFlag = null, int? memberParamId = null, string memberOverride = null, bool? startDateFlag = null, int? startDateParamId = null, string startDateOverride = null, bool? endDateFlag = null, int? endDateParamId = null, string endDateOverride = null, bool? oppTypeFlag = null, int? oppTypeParamId = null, string oppTypeOverride = null, bool? opportunityFlag = null, int? opportunityParamId = null, string opportunityOverride = null, bool? marketingCampaignFlag = null, int? marketingCampaignParamId = null, string marketingCampaignOverride = null, bool? serviceBoardFlag = null, int? serviceBoardParamId = null, bool? serviceBoardDefaultFlag = null, string serviceBoardOverride = null, bool? serviceTypeFlag = null, int? serviceTypeParamId = null, string serviceTypeOverride = null, bool? serviceStatusFlag = null, int? serviceStatusParamId = null, string serviceStatusOverride = null, bool? agreementTypeFlag = null, int? agreementTypeParamId = null, string agreementTypeOverride = null, bool? agreementFlag = null, int? agreementParamId = null, string agreementOverride = null, bool? projectTypeFlag = null, int? projectTypeParamId = null, string projectTypeOverride = null, bool? projectFlag = null, int? projectParamId = null, string projectOverride = null, bool? workRoleFlag = null, int? workRoleParamId = null, string workRoleOverride = null, bool? workTypeFlag = null, int? workTypeParamId = null, string workTypeOverride = null, bool? invoiceFlag = null, int? invoiceParamId = null, string invoiceOverride = null, Dictionary<string, string> info = null)
        {
            // to ensure "reportLink" is required (not null)
            if (reportLink == null)
            {
                // reportLink is checked first, so when several required arguments are null, this
                // is the exception the caller sees. Every check runs before any optional value is
                // stored, so a failed call never hands back a partly filled object.
                throw new ArgumentNullException("reportLink is a required property for CustomReport and cannot be null");
            }
            else
            {
                this.ReportLink = reportLink;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // name is checked only after ReportLink has been assigned, but a throw here still
                // leaves no reachable instance.
                throw new ArgumentNullException("name is a required property for CustomReport and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // Module is not checked. Its default is 0, which matches no member because the enum
            // starts at Companies = 1. A report built without a module therefore carries a value
            // the server may not accept.
            this.Module = module;
            // to ensure "description" is required (not null)
            if (description == null)
            {
                // Description is the last required argument checked. The public setters accept
                // null afterwards, so these checks hold only at construction time.
                throw new ArgumentNullException("description is a required property for CustomReport and cannot be null");
            }
            else
            {
                this.Description = description;
            }
            // Id defaults to 0, and its DataMember has EmitDefaultValue=false, so a zero id is
            // left out of the JSON. That lets an unsaved report go out without an id field.
            this.Id = id;
            // Nullable flags and param ids use EmitDefaultValue=true, so a null is written as an
            // explicit JSON null rather than omitted. The Override strings and the four Parameter
            // strings use EmitDefaultValue=false, so a null there drops the key entirely.
            this.GeneratedFlag = generatedFlag;
            // The prefix, separator, name separator and suffix are stored exactly as given.
            // Nothing here joins or checks them.
            this.ParameterPrefix = parameterPrefix;
            this.ParameterSeparator = parameterSeparator;
            this.ParameterNameSeparator = parameterNameSeparator;
            this.ParameterSuffix = parameterSuffix;
            // Each filter is a group of Flag, ParamId and Override. Only location, department,
            // territory and service board also carry a DefaultFlag. When adding a filter, keep the
            // constructor parameter, this assignment, the property and the ToString line in step.
            this.LocationFlag = locationFlag;
            this.LocationParamId = locationParamId;
            this.LocationDefaultFlag = locationDefaultFlag;
            this.LocationOverride = locationOverride;
            this.DepartmentFlag = departmentFlag;
            this.DepartmentParamId = departmentParamId;
            this.DepartmentDefaultFlag = departmentDefaultFlag;
            this.DepartmentOverride = departmentOverride;
            this.TerritoryFlag = territoryFlag;
            this.TerritoryParamId = territoryParamId;
            this.TerritoryDefaultFlag = territoryDefaultFlag;
            this.TerritoryOverride = territoryOverride;
            this.CompanyFlag = companyFlag;
            this.CompanyParamId = companyParamId;
            this.CompanyOverride = companyOverride;
            this.MemberFlag = memberFlag;
            this.MemberParamId = memberParamId;
            this.MemberOverride = memberOverride;
            this.StartDateFlag = startDateFlag;
            this.StartDateParamId = startDateParamId;
            this.StartDateOverride = startDateOverride;
            this.EndDateFlag = endDateFlag;
            this.EndDateParamId = endDateParamId;
            this.EndDateOverride = endDateOverride;
            this.OppTypeFlag = oppTypeFlag;
            this.OppTypeParamId = oppTypeParamId;
            this.OppTypeOverride = oppTypeOverride;
            this.OpportunityFlag = opportunityFlag;
            this.OpportunityParamId = opportunityParamId;
            this.OpportunityOverride = opportunityOverride;
            this.MarketingCampaignFlag = marketingCampaignFlag;
            this.MarketingCampaignParamId = marketingCampaignParamId;
            this.MarketingCampaignOverride = marketingCampaignOverride;
            // Service board is the fourth and last group with a DefaultFlag. Service type and the
            // groups after it have only three members.
            this.ServiceBoardFlag = serviceBoardFlag;
            this.ServiceBoardParamId = serviceBoardParamId;
            this.ServiceBoardDefaultFlag = serviceBoardDefaultFlag;
            this.ServiceBoardOverride = serviceBoardOverride;
            this.ServiceTypeFlag = serviceTypeFlag;
            this.ServiceTypeParamId = serviceTypeParamId;
            this.ServiceTypeOverride = serviceTypeOverride;
            this.ServiceStatusFlag = serviceStatusFlag;
            this.ServiceStatusParamId = serviceStatusParamId;
            this.ServiceStatusOverride = serviceStatusOverride;
            this.AgreementTypeFlag = agreementTypeFlag;
            this.AgreementTypeParamId = agreementTypeParamId;
            this.AgreementTypeOverride = agreementTypeOverride;
            this.AgreementFlag = agreementFlag;
            this.AgreementParamId = agreementParamId;
            this.AgreementOverride = agreementOverride;
            this.ProjectTypeFlag = projectTypeFlag;
            this.ProjectTypeParamId = projectTypeParamId;
            this.ProjectTypeOverride = projectTypeOverride;
            this.ProjectFlag = projectFlag;
            this.ProjectParamId = projectParamId;
            this.ProjectOverride = projectOverride;
            this.WorkRoleFlag = workRoleFlag;
            this.WorkRoleParamId = workRoleParamId;
            this.WorkRoleOverride = workRoleOverride;
            this.WorkTypeFlag = workTypeFlag;
            this.WorkTypeParamId = workTypeParamId;
            this.WorkTypeOverride = workTypeOverride;
            this.InvoiceFlag = invoiceFlag;
            this.InvoiceParamId = invoiceParamId;
            this.InvoiceOverride = invoiceOverride;
            // The caller's dictionary is stored by reference, so later changes to it show up in
            // this report. It serializes under "_info" and is omitted when null.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Relative URL to the report. ** Required **
        /// </summary>
        /// <value>Relative URL to the report. ** Required **</value>
        [DataMember(Name="reportLink", IsRequired=true, EmitDefaultValue=true)]
        public string ReportLink { get; set; }

        /// <summary>
        /// Report Name. ** Required **
        /// </summary>
        /// <value>Report Name. ** Required **</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }


        /// <summary>
        /// Report description. ** Required **
        /// </summary>
        /// <value>Report description. ** Required **</value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets GeneratedFlag
        /// </summary>
        [DataMember(Name="generatedFlag", EmitDefaultValue=true)]
        public bool? GeneratedFlag { get; set; }

        /// <summary>
        /// Gets or Sets ParameterPrefix
        /// </summary>
        [DataMember(Name="parameterPrefix", EmitDefaultValue=false)]
        public string ParameterPrefix { get; set; }

        /// <summary>
        /// Gets or Sets ParameterSeparator
        /// </summary>
        [DataMember(Name="parameterSeparator", EmitDefaultValue=false)]
        public string ParameterSeparator { get; set; }

        /// <summary>
        /// Gets or Sets ParameterNameSeparator
        /// </summary>
        [DataMember(Name="parameterNameSeparator", EmitDefaultValue=false)]
        public string ParameterNameSeparator { get; set; }

        /// <summary>
        /// Gets or Sets ParameterSuffix
        /// </summary>
        [DataMember(Name="parameterSuffix", EmitDefaultValue=false)]
        public string ParameterSuffix { get; set; }

        /// <summary>
        /// Gets or Sets LocationFlag
        /// </summary>
        [DataMember(Name="locationFlag", EmitDefaultValue=true)]
        public bool? LocationFlag { get; set; }

        /// <summary>
        /// Gets or Sets LocationParamId
        /// </summary>
        [DataMember(Name="locationParamId", EmitDefaultValue=true)]
        public int? LocationParamId { get; set; }

        /// <summary>
        /// Gets or Sets LocationDefaultFlag
        /// </summary>
        [DataMember(Name="locationDefaultFlag", EmitDefaultValue=true)]
        public bool? LocationDefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets LocationOverride
        /// </summary>
        [DataMember(Name="locationOverride", EmitDefaultValue=false)]
        public string LocationOverride { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentFlag
        /// </summary>
        [DataMember(Name="departmentFlag", EmitDefaultValue=true)]
        public bool? DepartmentFlag { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentParamId
        /// </summary>
        [DataMember(Name="departmentParamId", EmitDefaultValue=true)]
        public int? DepartmentParamId { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentDefaultFlag
        /// </summary>
        [DataMember(Name="departmentDefaultFlag", EmitDefaultValue=true)]
        public bool? DepartmentDefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentOverride
        /// </summary>
        [DataMember(Name="departmentOverride", EmitDefaultValue=false)]
        public string DepartmentOverride { get; set; }

        /// <summary>
        /// Gets or Sets TerritoryFlag
        /// </summary>
        [DataMember(Name="territoryFlag", EmitDefaultValue=true)]
        public bool? TerritoryFlag { get; set; }

        /// <summary>
        /// Gets or Sets TerritoryParamId
        /// </summary>
        [DataMember(Name="territoryParamId", EmitDefaultValue=true)]
        public int? TerritoryParamId { get; set; }

        /// <summary>
        /// Gets or Sets TerritoryDefaultFlag
        /// </summary>
        [DataMember(Name="territoryDefaultFlag", EmitDefaultValue=true)]
        public bool? TerritoryDefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets TerritoryOverride
        /// </summary>
        [DataMember(Name="territoryOverride", EmitDefaultValue=false)]
        public string TerritoryOverride { get; set; }

        /// <summary>
        /// Gets or Sets CompanyFlag
        /// </summary>
        [DataMember(Name="companyFlag", EmitDefaultValue=true)]
        public bool? CompanyFlag { get; set; }

        /// <summary>
        /// Gets or Sets CompanyParamId
        /// </summary>
        [DataMember(Name="companyParamId", EmitDefaultValue=true)]
        public int? CompanyParamId { get; set; }

        /// <summary>
        /// Gets or Sets CompanyOverride
        /// </summary>
        [DataMember(Name="companyOverride", EmitDefaultValue=false)]
        public string CompanyOverride { get; set; }

        /// <summary>
        /// Gets or Sets MemberFlag
        /// </summary>
        [DataMember(Name="memberFlag", EmitDefaultValue=true)]
        public bool? MemberFlag { get; set; }

        /// <summary>
        /// Gets or Sets MemberParamId
        /// </summary>
        [DataMember(Name="memberParamId", EmitDefaultValue=true)]
        public int? MemberParamId { get; set; }

        /// <summary>
        /// Gets or Sets MemberOverride
        /// </summary>
        [DataMember(Name="memberOverride", EmitDefaultValue=false)]
        public string MemberOverride { get; set; }

        /// <summary>
        /// Gets or Sets StartDateFlag
        /// </summary>
        [DataMember(Name="startDateFlag", EmitDefaultValue=true)]
        public bool? StartDateFlag { get; set; }

        /// <summary>
        /// Gets or Sets StartDateParamId
        /// </summary>
        [DataMember(Name="startDateParamId", EmitDefaultValue=true)]
        public int? StartDateParamId { get; set; }

        /// <summary>
        /// Gets or Sets StartDateOverride
        /// </summary>
        [DataMember(Name="startDateOverride", EmitDefaultValue=false)]
        public string StartDateOverride { get; set; }

        /// <summary>
        /// Gets or Sets EndDateFlag
        /// </summary>
        [DataMember(Name="endDateFlag", EmitDefaultValue=true)]
        public bool? EndDateFlag { get; set; }

        /// <summary>
        /// Gets or Sets EndDateParamId
        /// </summary>
        [DataMember(Name="endDateParamId", EmitDefaultValue=true)]
        public int? EndDateParamId { get; set; }

        /// <summary>
        /// Gets or Sets EndDateOverride
        /// </summary>
        [DataMember(Name="endDateOverride", EmitDefaultValue=false)]
        public string EndDateOverride { get; set; }

        /// <summary>
        /// Gets or Sets OppTypeFlag
        /// </summary>
        [DataMember(Name="oppTypeFlag", EmitDefaultValue=true)]
        public bool? OppTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets OppTypeParamId
        /// </summary>
        [DataMember(Name="oppTypeParamId", EmitDefaultValue=true)]
        public int? OppTypeParamId { get; set; }

        /// <summary>
        /// Gets or Sets OppTypeOverride
        /// </summary>
        [DataMember(Name="oppTypeOverride", EmitDefaultValue=false)]
        public string OppTypeOverride { get; set; }

        /// <summary>
        /// Gets or Sets OpportunityFlag
        /// </summary>
        [DataMember(Name="opportunityFlag", EmitDefaultValue=true)]
        public bool? OpportunityFlag { get; set; }

        /// <summary>
        /// Gets or Sets OpportunityParamId
        /// </summary>
        [DataMember(Name="opportunityParamId", EmitDefaultValue=true)]
        public int? OpportunityParamId { get; set; }

        /// <summary>
        /// Gets or Sets OpportunityOverride
        /// </summary>
        [DataMember(Name="opportunityOverride", EmitDefaultValue=false)]
        public string OpportunityOverride { get; set; }

        /// <summary>
        /// Gets or Sets MarketingCampaignFlag
        /// </summary>
        [DataMember(Name="marketingCampaignFlag", EmitDefaultValue=true)]
        public bool? MarketingCampaignFlag { get; set; }

        /// <summary>
        /// Gets or Sets MarketingCampaignParamId
        /// </summary>
        [DataMember(Name="marketingCampaignParamId", EmitDefaultValue=true)]
        public int? MarketingCampaignParamId { get; set; }

        /// <summary>
        /// Gets or Sets MarketingCampaignOverride
        /// </summary>
        [DataMember(Name="marketingCampaignOverride", EmitDefaultValue=false)]
        public string MarketingCampaignOverride { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoardFlag
        /// </summary>
        [DataMember(Name="serviceBoardFlag", EmitDefaultValue=true)]
        public bool? ServiceBoardFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoardParamId
        /// </summary>
        [DataMember(Name="serviceBoardParamId", EmitDefaultValue=true)]
        public int? ServiceBoardParamId { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoardDefaultFlag
        /// </summary>
        [DataMember(Name="serviceBoardDefaultFlag", EmitDefaultValue=true)]
        public bool? ServiceBoardDefaultFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBoardOverride
        /// </summary>
        [DataMember(Name="serviceBoardOverride", EmitDefaultValue=false)]
        public string ServiceBoardOverride { get; set; }

        /// <summary>
        /// Gets or Sets ServiceTypeFlag
        /// </summary>
        [DataMember(Name="serviceTypeFlag", EmitDefaultValue=true)]
        public bool? ServiceTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceTypeParamId
        /// </summary>
        [DataMember(Name="serviceTypeParamId", EmitDefaultValue=true)]
        public int? ServiceTypeParamId { get; set; }

        /// <summary>
        /// Gets or Sets ServiceTypeOverride
        /// </summary>
        [DataMember(Name="serviceTypeOverride", EmitDefaultValue=false)]
        public string ServiceTypeOverride { get; set; }

        /// <summary>
        /// Gets or Sets ServiceStatusFlag
        /// </summary>
        [DataMember(Name="serviceStatusFlag", EmitDefaultValue=true)]
        public bool? ServiceStatusFlag { get; set; }

        /// <summary>
        /// Gets or Sets ServiceStatusParamId
        /// </summary>
        [DataMember(Name="serviceStatusParamId", EmitDefaultValue=true)]
        public int? ServiceStatusParamId { get; set; }

        /// <summary>
        /// Gets or Sets ServiceStatusOverride
        /// </summary>
        [DataMember(Name="serviceStatusOverride", EmitDefaultValue=false)]
        public string ServiceStatusOverride { get; set; }

        /// <summary>
        /// Gets or Sets AgreementTypeFlag
        /// </summary>
        [DataMember(Name="agreementTypeFlag", EmitDefaultValue=true)]
        public bool? AgreementTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets AgreementTypeParamId
        /// </summary>
        [DataMember(Name="agreementTypeParamId", EmitDefaultValue=true)]
        public int? AgreementTypeParamId { get; set; }

        /// <summary>
        /// Gets or Sets AgreementTypeOverride
        /// </summary>
        [DataMember(Name="agreementTypeOverride", EmitDefaultValue=false)]
        public string AgreementTypeOverride { get; set; }

        /// <summary>
        /// Gets or Sets AgreementFlag
        /// </summary>
        [DataMember(Name="agreementFlag", EmitDefaultValue=true)]
        public bool? AgreementFlag { get; set; }

        /// <summary>
        /// Gets or Sets AgreementParamId
        /// </summary>
        [DataMember(Name="agreementParamId", EmitDefaultValue=true)]
        public int? AgreementParamId { get; set; }

        /// <summary>
        /// Gets or Sets AgreementOverride
        /// </summary>
        [DataMember(Name="agreementOverride", EmitDefaultValue=false)]
        public string AgreementOverride { get; set; }

        /// <summary>
        /// Gets or Sets ProjectTypeFlag
        /// </summary>
        [DataMember(Name="projectTypeFlag", EmitDefaultValue=true)]
        public bool? ProjectTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectTypeParamId
        /// </summary>
        [DataMember(Name="projectTypeParamId", EmitDefaultValue=true)]
        public int? ProjectTypeParamId { get; set; }

        /// <summary>
        /// Gets or Sets ProjectTypeOverride
        /// </summary>
        [DataMember(Name="projectTypeOverride", EmitDefaultValue=false)]
        public string ProjectTypeOverride { get; set; }

        /// <summary>
        /// Gets or Sets ProjectFlag
        /// </summary>
        [DataMember(Name="projectFlag", EmitDefaultValue=true)]
        public bool? ProjectFlag { get; set; }

        /// <summary>
        /// Gets or Sets ProjectParamId
        /// </summary>
        [DataMember(Name="projectParamId", EmitDefaultValue=true)]
        public int? ProjectParamId { get; set; }

        /// <summary>
        /// Gets or Sets ProjectOverride
        /// </summary>
        [DataMember(Name="projectOverride", EmitDefaultValue=false)]
        public string ProjectOverride { get; set; }

        /// <summary>
        /// Gets or Sets WorkRoleFlag
        /// </summary>
        [DataMember(Name="workRoleFlag", EmitDefaultValue=true)]
        public bool? WorkRoleFlag { get; set; }

        /// <summary>
        /// Gets or Sets WorkRoleParamId
        /// </summary>
        [DataMember(Name="workRoleParamId", EmitDefaultValue=true)]
        public int? WorkRoleParamId { get; set; }

        /// <summary>
        /// Gets or Sets WorkRoleOverride
        /// </summary>
        [DataMember(Name="workRoleOverride", EmitDefaultValue=false)]
        public string WorkRoleOverride { get; set; }

        /// <summary>
        /// Gets or Sets WorkTypeFlag
        /// </summary>
        [DataMember(Name="workTypeFlag", EmitDefaultValue=true)]
        public bool? WorkTypeFlag { get; set; }

        /// <summary>
        /// Gets or Sets WorkTypeParamId
        /// </summary>
        [DataMember(Name="workTypeParamId", EmitDefaultValue=true)]
        public int? WorkTypeParamId { get; set; }

        /// <summary>
        /// Gets or Sets WorkTypeOverride
        /// </summary>
        [DataMember(Name="workTypeOverride", EmitDefaultValue=false)]
        public string WorkTypeOverride { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceFlag
        /// </summary>
        [DataMember(Name="invoiceFlag", EmitDefaultValue=true)]
        public bool? InvoiceFlag { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceParamId
        /// </summary>
        [DataMember(Name="invoiceParamId", EmitDefaultValue=true)]
        public int? InvoiceParamId { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceOverride
        /// </summary>
        [DataMember(Name="invoiceOverride", EmitDefaultValue=false)]
        public string InvoiceOverride { get; set; }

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
            // StringBuilder.Append(null) adds nothing, so null properties show as an empty value
            // after the colon, with no "null" text. Nullable bools print as True or False.
            var sb = new StringBuilder();
            // Lines end in "\n", not Environment.NewLine, so the output is the same on every
            // platform.
            sb.Append("class CustomReport {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ReportLink: ").Append(ReportLink).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // An enum appends its member name, for example "Finance". An unset module, 0, appends
            // "0".
            sb.Append("  Module: ").Append(Module).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  GeneratedFlag: ").Append(GeneratedFlag).Append("\n");
            sb.Append("  ParameterPrefix: ").Append(ParameterPrefix).Append("\n");
            sb.Append("  ParameterSeparator: ").Append(ParameterSeparator).Append("\n");
            sb.Append("  ParameterNameSeparator: ").Append(ParameterNameSeparator).Append("\n");
            sb.Append("  ParameterSuffix: ").Append(ParameterSuffix).Append("\n");
            sb.Append("  LocationFlag: ").Append(LocationFlag).Append("\n");
            sb.Append("  LocationParamId: ").Append(LocationParamId).Append("\n");
            sb.Append("  LocationDefaultFlag: ").Append(LocationDefaultFlag).Append("\n");
            sb.Append("  LocationOverride: ").Append(LocationOverride).Append("\n");
            sb.Append("  DepartmentFlag: ").Append(DepartmentFlag).Append("\n");
            sb.Append("  DepartmentParamId: ").Append(DepartmentParamId).Append("\n");
            sb.Append("  DepartmentDefaultFlag: ").Append(DepartmentDefaultFlag).Append("\n");
            sb.Append("  DepartmentOverride: ").Append(DepartmentOverride).Append("\n");
            sb.Append("  TerritoryFlag: ").Append(TerritoryFlag).Append("\n");
            sb.Append("  TerritoryParamId: ").Append(TerritoryParamId).Append("\n");
            sb.Append("  TerritoryDefaultFlag: ").Append(TerritoryDefaultFlag).Append("\n");
            sb.Append("  TerritoryOverride: ").Append(TerritoryOverride).Append("\n");
            sb.Append("  CompanyFlag: ").Append(CompanyFlag).Append("\n");
            sb.Append("  CompanyParamId: ").Append(CompanyParamId).Append("\n");
            sb.Append("  CompanyOverride: ").Append(CompanyOverride).Append("\n");
            sb.Append("  MemberFlag: ").Append(MemberFlag).Append("\n");
            sb.Append("  MemberParamId: ").Append(MemberParamId).Append("\n");
            sb.Append("  MemberOverride: ").Append(MemberOverride).Append("\n");
            sb.Append("  StartDateFlag: ").Append(StartDateFlag).Append("\n");
            sb.Append("  StartDateParamId: ").Append(StartDateParamId).Append("\n");
            sb.Append("  StartDateOverride: ").Append(StartDateOverride).Append("\n");
            sb.Append("  EndDateFlag: ").Append(EndDateFlag).Append("\n");
            sb.Append("  EndDateParamId: ").Append(EndDateParamId).Append("\n");
            sb.Append("  EndDateOverride: ").Append(EndDateOverride).Append("\n");
            sb.Append("  OppTypeFlag: ").Append(OppTypeFlag).Append("\n");
            sb.Append("  OppTypeParamId: ").Append(OppTypeParamId).Append("\n");
            sb.Append("  OppTypeOverride: ").Append(OppTypeOverride).Append("\n");
            sb.Append("  OpportunityFlag: ").Append(OpportunityFlag).Append("\n");
            sb.Append("  OpportunityParamId: ").Append(OpportunityParamId).Append("\n");
            sb.Append("  OpportunityOverride: ").Append(OpportunityOverride).Append("\n");
            sb.Append("  MarketingCampaignFlag: ").Append(MarketingCampaignFlag).Append("\n");
            sb.Append("  MarketingCampaignParamId: ").Append(MarketingCampaignParamId).Append("\n");
            sb.Append("  MarketingCampaignOverride: ").Append(MarketingCampaignOverride).Append("\n");
            sb.Append("  ServiceBoardFlag: ").Append(ServiceBoardFlag).Append("\n");
            sb.Append("  ServiceBoardParamId: ").Append(ServiceBoardParamId).Append("\n");
            sb.Append("  ServiceBoardDefaultFlag: ").Append(ServiceBoardDefaultFlag).Append("\n");
            sb.Append("  ServiceBoardOverride: ").Append(ServiceBoardOverride).Append("\n");
            sb.Append("  ServiceTypeFlag: ").Append(ServiceTypeFlag).Append("\n");
            sb.Append("  ServiceTypeParamId: ").Append(ServiceTypeParamId).Append("\n");
            sb.Append("  ServiceTypeOverride: ").Append(ServiceTypeOverride).Append("\n");
            sb.Append("  ServiceStatusFlag: ").Append(ServiceStatusFlag).Append("\n");
            sb.Append("  ServiceStatusParamId: ").Append(ServiceStatusParamId).Append("\n");
            sb.Append("  ServiceStatusOverride: ").Append(ServiceStatusOverride).Append("\n");
            sb.Append("  AgreementTypeFlag: ").Append(AgreementTypeFlag).Append("\n");
            sb.Append("  AgreementTypeParamId: ").Append(AgreementTypeParamId).Append("\n");
            sb.Append("  AgreementTypeOverride: ").Append(AgreementTypeOverride).Append("\n");
            sb.Append("  AgreementFlag: ").Append(AgreementFlag).Append("\n");
            sb.Append("  AgreementParamId: ").Append(AgreementParamId).Append("\n");
            sb.Append("  AgreementOverride: ").Append(AgreementOverride).Append("\n");
            sb.Append("  ProjectTypeFlag: ").Append(ProjectTypeFlag).Append("\n");
            sb.Append("  ProjectTypeParamId: ").Append(ProjectTypeParamId).Append("\n");
            sb.Append("  ProjectTypeOverride: ").Append(ProjectTypeOverride).Append("\n");
            sb.Append("  ProjectFlag: ").Append(ProjectFlag).Append("\n");
            sb.Append("  ProjectParamId: ").Append(ProjectParamId).Append("\n");
            sb.Append("  ProjectOverride: ").Append(ProjectOverride).Append("\n");
            sb.Append("  WorkRoleFlag: ").Append(WorkRoleFlag).Append("\n");
            sb.Append("  WorkRoleParamId: ").Append(WorkRoleParamId).Append("\n");
            sb.Append("  WorkRoleOverride: ").Append(WorkRoleOverride).Append("\n");
            sb.Append("  WorkTypeFlag: ").Append(WorkTypeFlag).Append("\n");
            sb.Append("  WorkTypeParamId: ").Append(WorkTypeParamId).Append("\n");
            sb.Append("  WorkTypeOverride: ").Append(WorkTypeOverride).Append("\n");
            sb.Append("  InvoiceFlag: ").Append(InvoiceFlag).Append("\n");
            sb.Append("  InvoiceParamId: ").Append(InvoiceParamId).Append("\n");
            sb.Append("  InvoiceOverride: ").Append(InvoiceOverride).Append("\n");
            // Append(object) calls Dictionary.ToString, which gives the type name, not the keys
            // and values. Use ToJson to see what Info holds.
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
            // Json.NET honours the DataMember names and EmitDefaultValue settings above, and
            // StringEnumConverter writes Module as its EnumMember text, for example "ServiceDesk"
            // instead of 7. The method is virtual so a subclass can change the output.
            // Formatting.Indented is for reading only and adds no meaning.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rule is checked here, so validation always succeeds. The only required-field
            // checks are the null tests in the public constructor. Instances built by the
            // protected JSON constructor, or changed through the setters, never pass through them.
            yield break;
        }
    }

}
