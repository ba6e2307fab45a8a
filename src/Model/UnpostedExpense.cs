using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Model
{ 
    /// <summary>
    /// UnpostedExpense
    /// </summary>
    [DataContract(Name = "UnpostedExpense")]
    public class UnpostedExpense : IValidatableObject
    {
        /// <summary>
        /// Classification
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClassificationEnum
        {
            
            /// <summary>
            /// Enum NonReimbursable for value: NonReimbursable
            /// </summary>
            [EnumMember(Value = "NonReimbursable")]
            NonReimbursable = 1,
            
            /// <summary>
            /// Enum Reimbursable for value: Reimbursable
            /// </summary>
            [EnumMember(Value = "Reimbursable")]
            Reimbursable = 2,
            
            /// <summary>
            /// Enum Personal for value: Personal
            /// </summary>
            [EnumMember(Value = "Personal")]
            Personal = 3
        }

        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name="classification", EmitDefaultValue=true)]
        public ClassificationEnum? Classification { get; set; }

        /// <summary>
        /// GlType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GlTypeEnum
        {
            
            /// <summary>
            /// Enum AP for value: AP
            /// </summary>
            [EnumMember(Value = "AP")]
            AP = 1,
            
            /// <summary>
            /// Enum AR for value: AR
            /// </summary>
            [EnumMember(Value = "AR")]
            AR = 2,
            
            /// <summary>
            /// Enum EE for value: EE
            /// </summary>
            [EnumMember(Value = "EE")]
            EE = 3,
            
            /// <summary>
            /// Enum EI for value: EI
            /// </summary>
            [EnumMember(Value = "EI")]
            EI = 4,
            
            /// <summary>
            /// Enum EO for value: EO
            /// </summary>
            [EnumMember(Value = "EO")]
            EO = 5,
            
            /// <summary>
            /// Enum IA for value: IA
            /// </summary>
            [EnumMember(Value = "IA")]
            IA = 6,
            
            /// <summary>
            /// Enum IT for value: IT
            /// </summary>
            [EnumMember(Value = "IT")]
            IT = 7,
            
            /// <summary>
            /// Enum P for value: P
            /// </summary>
            [EnumMember(Value = "P")]
            P = 8,
            
            /// <summary>
            /// Enum PF for value: PF
            /// </summary>
            [EnumMember(Value = "PF")]
            PF = 9,
            
            /// <summary>
            /// Enum R for value: R
            /// </summary>
            [EnumMember(Value = "R")]
            R = 10,
            
            /// <summary>
            /// Enum RA for value: RA
            /// </summary>
            [EnumMember(Value = "RA")]
            RA = 11,
            
            /// <summary>
            /// Enum RD for value: RD
            /// </summary>
            [EnumMember(Value = "RD")]
            RD = 12,
            
            /// <summary>
            /// Enum RE for value: RE
            /// </summary>
            [EnumMember(Value = "RE")]
            RE = 13,
            
            /// <summary>
            /// Enum RP for value: RP
            /// </summary>
            [EnumMember(Value = "RP")]
            RP = 14,
            
            /// <summary>
            /// Enum ST for value: ST
            /// </summary>
            [EnumMember(Value = "ST")]
            ST = 15,
            
            /// <summary>
            /// Enum SD for value: SD
            /// </summary>
            [EnumMember(Value = "SD")]
            SD = 16,
            
            /// <summary>
            /// Enum ET for value: ET
            /// </summary>
            [EnumMember(Value = "ET")]
            ET = 17,
            
            /// <summary>
            /// Enum FT for value: FT
            /// </summary>
            [EnumMember(Value = "FT")]
            FT = 18,
            
            /// <summary>
            /// Enum PT for value: PT
            /// </summary>
            [EnumMember(Value = "PT")]
            PT = 19,
            
            /// <summary>
            /// Enum WP for value: WP
            /// </summary>
            [EnumMember(Value = "WP")]
            WP = 20,
            
            /// <summary>
            /// Enum WR for value: WR
            /// </summary>
            [EnumMember(Value = "WR")]
            WR = 21
        }

        /// <summary>
        /// Gets or Sets GlType
        /// </summary>
        [DataMember(Name="glType", EmitDefaultValue=true)]
        public GlTypeEnum? GlType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnpostedExpense" /> class.
        /// </summary>
        /// <param name="id">id (default to 0).</param>
        /// <param name="locationId">locationId.</param>
        /// <param name="departmentId">departmentId.</param>
        /// <param name="company">company.</param>
        /// <param name="accountNumber">accountNumber.</param>
        /// <param name="creditAccount">creditAccount.</param>
        /// <param name="expenseDetailId">expenseDetailId.</param>
        /// <param name="expenseType">expenseType.</param>
        /// <param name="classification">classification.</param>
        /// <param name="glType">glType.</param>
        /// <param name="member">member.</param>
        /// <param name="dateExpense">dateExpense.</param>
        /// <param name="chargeCode">chargeCode.</param>
        /// <param name="chargeDescription">chargeDescription.</param>
        /// <param name="inPolicy">inPolicy.</param>
        /// <param name="paymentMethod">paymentMethod.</param>
        /// <param name="currency">currency.</param>
        /// <param name="total">total.</param>
        /// <param name="billableAmount">billableAmount.</param>
        /// <param name="nonBillableAmount">nonBillableAmount.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="agreementAmountCovered">agreementAmountCovered.</param>
        /// <param name="ticket">ticket.</param>
        /// <param name="project">project.</param>
        /// <param name="projectPhase">projectPhase.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="avalaraTaxFlag">avalaraTaxFlag.</param>
        /// <param name="itemTaxableFlag">itemTaxableFlag.</param>
        /// <param name="salesTaxAmount">salesTaxAmount.</param>
        /// <param name="stateTaxFlag">stateTaxFlag.</param>
        /// <param name="stateTaxXref">stateTaxXref.</param>
        /// <param name="stateTaxAmount">stateTaxAmount.</param>
        /// <param name="countyTaxFlag">countyTaxFlag.</param>
        /// <param name="countyTaxXref">countyTaxXref.</param>
        /// <param name="countyTaxAmount">countyTaxAmount.</param>
        /// <param name="cityTaxFlag">cityTaxFlag.</param>
        /// <param name="cityTaxXref">cityTaxXref.</param>
        /// <param name="cityTaxAmount">cityTaxAmount.</param>
        /// <param name="countryTaxFlag">countryTaxFlag.</param>
        /// <param name="countryTaxXref">countryTaxXref.</param>
        /// <param name="countryTaxAmount">countryTaxAmount.</param>
        /// <param name="compositeTaxFlag">compositeTaxFlag.</param>
        /// <param name="compositeTaxXref">compositeTaxXref.</param>
        /// <param name="compositeTaxAmount">compositeTaxAmount.</param>
        /// <param name="levelSixTaxFlag">levelSixTaxFlag.</param>
        /// <param name="levelSixTaxXref">levelSixTaxXref.</param>
        /// <param name="levelSixTaxAmount">levelSixTaxAmount.</param>
        /// <param name="dateClosed">dateClosed.</param>
        /// <param name="info">info.</param>
        public UnpostedExpense(int id = 0, int? locationId = default(int?), int? departmentId = default(int?), CompanyReference company = default(CompanyReference), string accountNumber = default(string), string creditAccount = default(string), int? expenseDetailId = default(int?), ExpenseTypeReference expenseType = default(ExpenseTypeReference), ClassificationEnum? classification = default(ClassificationEnum?), GlTypeEnum? glType = default(GlTypeEnum?), MemberReference member = default(MemberReference), string dateExpense = default(string), ChargeCodeReference chargeCode = default(ChargeCodeReference), string chargeDescription = default(string), bool? inPolicy = default(bool?), PaymentMethodReference paymentMethod = default(PaymentMethodReference), CurrencyReference currency = default(CurrencyReference), double? total = default(double?), double? billableAmount = default(double?), double? nonBillableAmount = default(double?), AgreementReference agreement = default(AgreementReference), double? agreementAmountCovered = default(double?), TicketReference ticket = default(TicketReference), ProjectReference project = default(ProjectReference), ProjectPhaseReference projectPhase = default(ProjectPhaseReference), TaxCodeReference taxCode = default(TaxCodeReference), bool? avalaraTaxFlag = default(bool?), bool? itemTaxableFlag = default(bool?), double? salesTaxAmount = default(double?), bool? stateTaxFlag = default(bool?), string stateTaxXref = default(string), double? stateTaxAmount = default(double?), bool? countyTaxFlag = default(bool?), string countyTaxXref = default(string), double? countyTaxAmount = default(double?), bool? cityTaxFlag = default(bool?), string cityTaxXref = default(string), double? cityTaxAmount = default(double?), bool? countryTaxFlag = default(bool?), string countryTaxXref = default(string), double? countryTaxAmount = default(double?), bool? compositeTaxFlag = default(bool?), string compositeTaxXref = default(string), double? compositeTaxAmount = default(double?), bool? levelSixTaxFlag = default(bool?), string levelSixTaxXref = default(string), double? levelSixTaxAmount = default(double?), string dateClosed = default(string), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every argument is stored as given, with no checks and no copying. A null or zero
            // here stays null or zero on the object, and nothing later fills it in.
            this.Id = id;
            this.LocationId = locationId;
            this.DepartmentId = departmentId;
            this.Company = company;
            this.AccountNumber = accountNumber;
            this.CreditAccount = creditAccount;
            this.ExpenseDetailId = expenseDetailId;
            this.ExpenseType = expenseType;
            // Classification and GlType are nullable, so null means no value was given. The enum
            // numbers start at 1, so a default(ClassificationEnum) of 0 matches no named member.
            // Only the EnumMember strings travel in JSON, so reordering or renumbering members
            // changes nothing on the wire, but renaming an EnumMember value does.
            this.Classification = classification;
            this.GlType = glType;
            this.Member = member;
            // DateExpense and DateClosed are kept as the raw strings received, never parsed. Any
            // format, an empty string or null is stored unchanged.
            this.DateExpense = dateExpense;
            this.ChargeCode = chargeCode;
            this.ChargeDescription = chargeDescription;
            this.InPolicy = inPolicy;
            this.PaymentMethod = paymentMethod;
            this.Currency = currency;
            // Total, BillableAmount and NonBillableAmount are stored separately and are never
            // checked against each other. For example, a Total of 100 with a BillableAmount of 60
            // does not force the NonBillableAmount to be 40.
            this.Total = total;
            this.BillableAmount = billableAmount;
            this.NonBillableAmount = nonBillableAmount;
            this.Agreement = agreement;
            this.AgreementAmountCovered = agreementAmountCovered;
            this.Ticket = ticket;
            this.Project = project;
            this.ProjectPhase = projectPhase;
            this.TaxCode = taxCode;
            // Each tax level (state, county, city, country, composite, level six) comes as a flag,
            // a cross-reference string and an amount. Nothing ties these together, so a false flag
            // can still carry a nonzero amount. SalesTaxAmount is not computed from the level
            // amounts either.
            this.AvalaraTaxFlag = avalaraTaxFlag;
            this.ItemTaxableFlag = itemTaxableFlag;
            this.SalesTaxAmount = salesTaxAmount;
            this.StateTaxFlag = stateTaxFlag;
            this.StateTaxXref = stateTaxXref;
            this.StateTaxAmount = stateTaxAmount;
            this.CountyTaxFlag = countyTaxFlag;
            this.CountyTaxXref = countyTaxXref;
            this.CountyTaxAmount = countyTaxAmount;
            this.CityTaxFlag = cityTaxFlag;
            this.CityTaxXref = cityTaxXref;
            this.CityTaxAmount = cityTaxAmount;
            this.CountryTaxFlag = countryTaxFlag;
            this.CountryTaxXref = countryTaxXref;
            this.CountryTaxAmount = countryTaxAmount;
            this.CompositeTaxFlag = compositeTaxFlag;
            this.CompositeTaxXref = compositeTaxXref;
            this.CompositeTaxAmount = compositeTaxAmount;
            this.LevelSixTaxFlag = levelSixTaxFlag;
            this.LevelSixTaxXref = levelSixTaxXref;
            this.LevelSixTaxAmount = levelSixTaxAmount;
            this.DateClosed = dateClosed;
            // Info keeps the caller's dictionary instance itself, not a copy, so later changes to
            // that dictionary show through this object.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets LocationId
        /// </summary>
        [DataMember(Name="locationId", EmitDefaultValue=true)]
        public int? LocationId { get; set; }

        /// <summary>
        /// Gets or Sets DepartmentId
        /// </summary>
        [DataMember(Name="departmentId", EmitDefaultValue=true)]
        public int? DepartmentId { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name="company", EmitDefaultValue=false)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets AccountNumber
        /// </summary>
        [DataMember(Name="accountNumber", EmitDefaultValue=false)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or Sets CreditAccount
        /// </summary>
        [DataMember(Name="creditAccount", EmitDefaultValue=false)]
        public string CreditAccount { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseDetailId
        /// </summary>
        [DataMember(Name="expenseDetailId", EmitDefaultValue=true)]
        public int? ExpenseDetailId { get; set; }

        /// <summary>
        /// Gets or Sets ExpenseType
        /// </summary>
        [DataMember(Name="expenseType", EmitDefaultValue=false)]
        public ExpenseTypeReference ExpenseType { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets DateExpense
        /// </summary>
        [DataMember(Name="dateExpense", EmitDefaultValue=false)]
        public string DateExpense { get; set; }

        /// <summary>
        /// Gets or Sets ChargeCode
        /// </summary>
        [DataMember(Name="chargeCode", EmitDefaultValue=false)]
        public ChargeCodeReference ChargeCode { get; set; }

        /// <summary>
        /// Gets or Sets ChargeDescription
        /// </summary>
        [DataMember(Name="chargeDescription", EmitDefaultValue=false)]
        public string ChargeDescription { get; set; }

        /// <summary>
        /// Gets or Sets InPolicy
        /// </summary>
        [DataMember(Name="inPolicy", EmitDefaultValue=true)]
        public bool? InPolicy { get; set; }

        /// <summary>
        /// Gets or Sets PaymentMethod
        /// </summary>
        [DataMember(Name="paymentMethod", EmitDefaultValue=false)]
        public PaymentMethodReference PaymentMethod { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name="currency", EmitDefaultValue=false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=true)]
        public double? Total { get; set; }

        /// <summary>
        /// Gets or Sets BillableAmount
        /// </summary>
        [DataMember(Name="billableAmount", EmitDefaultValue=true)]
        public double? BillableAmount { get; set; }

        /// <summary>
        /// Gets or Sets NonBillableAmount
        /// </summary>
        [DataMember(Name="nonBillableAmount", EmitDefaultValue=true)]
        public double? NonBillableAmount { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name="agreement", EmitDefaultValue=false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets AgreementAmountCovered
        /// </summary>
        [DataMember(Name="agreementAmountCovered", EmitDefaultValue=true)]
        public double? AgreementAmountCovered { get; set; }

        /// <summary>
        /// Gets or Sets Ticket
        /// </summary>
        [DataMember(Name="ticket", EmitDefaultValue=false)]
        public TicketReference Ticket { get; set; }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name="project", EmitDefaultValue=false)]
        public ProjectReference Project { get; set; }

        /// <summary>
        /// Gets or Sets ProjectPhase
        /// </summary>
        [DataMember(Name="projectPhase", EmitDefaultValue=false)]
        public ProjectPhaseReference ProjectPhase { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name="taxCode", EmitDefaultValue=false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets AvalaraTaxFlag
        /// </summary>
        [DataMember(Name="avalaraTaxFlag", EmitDefaultValue=true)]
        public bool? AvalaraTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets ItemTaxableFlag
        /// </summary>
        [DataMember(Name="itemTaxableFlag", EmitDefaultValue=true)]
        public bool? ItemTaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets SalesTaxAmount
        /// </summary>
        [DataMember(Name="salesTaxAmount", EmitDefaultValue=true)]
        public double? SalesTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets StateTaxFlag
        /// </summary>
        [DataMember(Name="stateTaxFlag", EmitDefaultValue=true)]
        public bool? StateTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets StateTaxXref
        /// </summary>
        [DataMember(Name="stateTaxXref", EmitDefaultValue=false)]
        public string StateTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets StateTaxAmount
        /// </summary>
        [DataMember(Name="stateTaxAmount", EmitDefaultValue=true)]
        public double? StateTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CountyTaxFlag
        /// </summary>
        [DataMember(Name="countyTaxFlag", EmitDefaultValue=true)]
        public bool? CountyTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CountyTaxXref
        /// </summary>
        [DataMember(Name="countyTaxXref", EmitDefaultValue=false)]
        public string CountyTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CountyTaxAmount
        /// </summary>
        [DataMember(Name="countyTaxAmount", EmitDefaultValue=true)]
        public double? CountyTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CityTaxFlag
        /// </summary>
        [DataMember(Name="cityTaxFlag", EmitDefaultValue=true)]
        public bool? CityTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CityTaxXref
        /// </summary>
        [DataMember(Name="cityTaxXref", EmitDefaultValue=false)]
        public string CityTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CityTaxAmount
        /// </summary>
        [DataMember(Name="cityTaxAmount", EmitDefaultValue=true)]
        public double? CityTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CountryTaxFlag
        /// </summary>
        [DataMember(Name="countryTaxFlag", EmitDefaultValue=true)]
        public bool? CountryTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CountryTaxXref
        /// </summary>
        [DataMember(Name="countryTaxXref", EmitDefaultValue=false)]
        public string CountryTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CountryTaxAmount
        /// </summary>
        [DataMember(Name="countryTaxAmount", EmitDefaultValue=true)]
        public double? CountryTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets CompositeTaxFlag
        /// </summary>
        [DataMember(Name="compositeTaxFlag", EmitDefaultValue=true)]
        public bool? CompositeTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets CompositeTaxXref
        /// </summary>
        [DataMember(Name="compositeTaxXref", EmitDefaultValue=false)]
        public string CompositeTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets CompositeTaxAmount
        /// </summary>
        [DataMember(Name="compositeTaxAmount", EmitDefaultValue=true)]
        public double? CompositeTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets LevelSixTaxFlag
        /// </summary>
        [DataMember(Name="levelSixTaxFlag", EmitDefaultValue=true)]
        public bool? LevelSixTaxFlag { get; set; }

        /// <summary>
        /// Gets or Sets LevelSixTaxXref
        /// </summary>
        [DataMember(Name="levelSixTaxXref", EmitDefaultValue=false)]
        public string LevelSixTaxXref { get; set; }

        /// <summary>
        /// Gets or Sets LevelSixTaxAmount
        /// </summary>
        [DataMember(Name="levelSixTaxAmount", EmitDefaultValue=true)]
        public double? LevelSixTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets DateClosed
        /// </summary>
        [DataMember(Name="dateClosed", EmitDefaultValue=false)]
        public string DateClosed { get; set; }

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
            // Each line is one member in declaration order, with a "\n" line ending on every
            // platform. Null values append nothing, so a missing Total prints as "  Total: " with
            // an empty value. Reference members print whatever their own ToString returns. The
            // Info dictionary prints its type name, not its entries. Doubles are formatted with
            // the current culture, so 12.5 can appear as "12,5".
            var sb = new StringBuilder();
            sb.Append("class UnpostedExpense {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  DepartmentId: ").Append(DepartmentId).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  AccountNumber: ").Append(AccountNumber).Append("\n");
            sb.Append("  CreditAccount: ").Append(CreditAccount).Append("\n");
            sb.Append("  ExpenseDetailId: ").Append(ExpenseDetailId).Append("\n");
            sb.Append("  ExpenseType: ").Append(ExpenseType).Append("\n");
            sb.Append("  Classification: ").Append(Classification).Append("\n");
            sb.Append("  GlType: ").Append(GlType).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            sb.Append("  DateExpense: ").Append(DateExpense).Append("\n");
            sb.Append("  ChargeCode: ").Append(ChargeCode).Append("\n");
            sb.Append("  ChargeDescription: ").Append(ChargeDescription).Append("\n");
            sb.Append("  InPolicy: ").Append(InPolicy).Append("\n");
            sb.Append("  PaymentMethod: ").Append(PaymentMethod).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("  BillableAmount: ").Append(BillableAmount).Append("\n");
            sb.Append("  NonBillableAmount: ").Append(NonBillableAmount).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  AgreementAmountCovered: ").Append(AgreementAmountCovered).Append("\n");
            sb.Append("  Ticket: ").Append(Ticket).Append("\n");
            sb.Append("  Project: ").Append(Project).Append("\n");
            sb.Append("  ProjectPhase: ").Append(ProjectPhase).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  AvalaraTaxFlag: ").Append(AvalaraTaxFlag).Append("\n");
            sb.Append("  ItemTaxableFlag: ").Append(ItemTaxableFlag).Append("\n");
            sb.Append("  SalesTaxAmount: ").Append(SalesTaxAmount).Append("\n");
            sb.Append("  StateTaxFlag: ").Append(StateTaxFlag).Append("\n");
            sb.Append("  StateTaxXref: ").Append(StateTaxXref).Append("\n");
            sb.Append("  StateTaxAmount: ").Append(StateTaxAmount).Append("\n");
            sb.Append("  CountyTaxFlag: ").Append(CountyTaxFlag).Append("\n");
            sb.Append("  CountyTaxXref: ").Append(CountyTaxXref).Append("\n");
            sb.Append("  CountyTaxAmount: ").Append(CountyTaxAmount).Append("\n");
            sb.Append("  CityTaxFlag: ").Append(CityTaxFlag).Append("\n");
            sb.Append("  CityTaxXref: ").Append(CityTaxXref).Append("\n");
            sb.Append("  CityTaxAmount: ").Append(CityTaxAmount).Append("\n");
            sb.Append("  CountryTaxFlag: ").Append(CountryTaxFlag).Append("\n");
            sb.Append("  CountryTaxXref: ").Append(CountryTaxXref).Append("\n");
            sb.Append("  CountryTaxAmount: ").Append(CountryTaxAmount).Append("\n");
            sb.Append("  CompositeTaxFlag: ").Append(CompositeTaxFlag).Append("\n");
            sb.Append("  CompositeTaxXref: ").Append(CompositeTaxXref).Append("\n");
            sb.Append("  CompositeTaxAmount: ").Append(CompositeTaxAmount).Append("\n");
            sb.Append("  LevelSixTaxFlag: ").Append(LevelSixTaxFlag).Append("\n");
            sb.Append("  LevelSixTaxXref: ").Append(LevelSixTaxXref).Append("\n");
            sb.Append("  LevelSixTaxAmount: ").Append(LevelSixTaxAmount).Append("\n");
            sb.Append("  DateClosed: ").Append(DateClosed).Append("\n");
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
            // Newtonsoft reads the DataContract and DataMember attributes, so the JSON keys are
            // the camelCase names given there, with Info written as "_info". Members marked
            // EmitDefaultValue=false are left out when they hold their default, so Id 0 and any
            // null link or string are omitted. Members marked true are written even when null, for
            // example "total": null. The enum converters write Classification and GlType as their
            // EnumMember strings rather than as numbers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is ever reported here, so IValidatableObject validation always passes. Null
            // links, a null Total, amounts that don't add up, negative values and out-of-range
            // enum numbers are all accepted.
            yield break;
        }
    }

}
