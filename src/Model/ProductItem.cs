using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Velriren.Model
{
    /// <summary>
    /// ProductItem
    /// </summary>
    [DataContract(Name = "ProductItem")]
    public class ProductItem :  IValidatableObject
    {
        /// <summary>
        /// Defines PriceMethod
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PriceMethodEnum
        {
            
            /// <summary>
            /// Enum FlatRateForRange for value: FlatRateForRange
            /// </summary>
            [EnumMember(Value = "FlatRateForRange")]
            FlatRateForRange = 1,
            
            /// <summary>
            /// Enum PercentMarkupFromCost for value: PercentMarkupFromCost
            /// </summary>
            [EnumMember(Value = "PercentMarkupFromCost")]
            PercentMarkupFromCost = 2,
            
            /// <summary>
            /// Enum PercentMarkdownFromPrice for value: PercentMarkdownFromPrice
            /// </summary>
            [EnumMember(Value = "PercentMarkdownFromPrice")]
            PercentMarkdownFromPrice = 3,
            
            /// <summary>
            /// Enum PricePerUnit for value: PricePerUnit
            /// </summary>
            [EnumMember(Value = "PricePerUnit")]
            PricePerUnit = 4
        }


        /// <summary>
        /// Gets or Sets PriceMethod
        /// </summary>
        [DataMember(Name="priceMethod", EmitDefaultValue=true)]
        public PriceMethodEnum? PriceMethod { get; set; }
        /// <summary>
        /// Defines BillableOption
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum BillableOptionEnum
        {
            
            /// <summary>
            /// Enum Billable for value: Billable
            /// </summary>
            [EnumMember(Value = "Billable")]
            Billable = 1,
            
            /// <summary>
            /// Enum DoNotBill for value: DoNotBill
            /// </summary>
            [EnumMember(Value = "DoNotBill")]
            DoNotBill = 2,
            
            /// <summary>
            /// Enum NoCharge for value: NoCharge
            /// </summary>
            [EnumMember(Value = "NoCharge")]
            NoCharge = 3
        }


        /// <summary>
        /// Gets or Sets BillableOption
        /// </summary>
        [DataMember(Name="billableOption", IsRequired=true, EmitDefaultValue=true)]
        public BillableOptionEnum BillableOption { get; set; }
        /// <summary>
        /// Defines ProductClass
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProductClassEnum
        {
            
            /// <summary>
            /// Enum Agreement for value: Agreement
            /// </summary>
            [EnumMember(Value = "Agreement")]
            Agreement = 1,
            
            /// <summary>
            /// Enum Bundle for value: Bundle
            /// </summary>
            [EnumMember(Value = "Bundle")]
            Bundle = 2,
            
            /// <summary>
            /// Enum Inventory for value: Inventory
            /// </summary>
            [EnumMember(Value = "Inventory")]
            Inventory = 3,
            
            /// <summary>
            /// Enum NonInventory for value: NonInventory
            /// </summary>
            [EnumMember(Value = "NonInventory")]
            NonInventory = 4,
            
            /// <summary>
            /// Enum Service for value: Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 5
        }


        /// <summary>
        /// Gets or Sets ProductClass
        /// </summary>
        [DataMember(Name="productClass", EmitDefaultValue=true)]
        public ProductClassEnum? ProductClass { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductItem" /> class for JSON deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProductItem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductItem" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="catalogItem">catalogItem (required).</param>
        /// <param name="description">description.</param>
        /// <param name="sequenceNumber">sequenceNumber.</param>
        /// <param name="quantity">quantity.</param>
        /// <param name="unitOfMeasure">unitOfMeasure.</param>
        /// <param name="price">price.</param>
        /// <param name="cost">cost.</param>
        /// <param name="extPrice">extPrice.</param>
        /// <param name="extCost">extCost.</param>
        /// <param name="discount">discount.</param>
        /// <param name="margin">margin.</param>
        /// <param name="agreementAmount">agreementAmount.</param>
        /// <param name="priceMethod">priceMethod.</param>
        /// <param name="billableOption">billableOption (required).</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="locationId">locationId.</param>
        /// <param name="location">location.</param>
        /// <param name="businessUnitId">businessUnitId.</param>
        /// <param name="businessUnit">businessUnit.</param>
        /// <param name="vendor">vendor.</param>
        /// <param name="vendorSku">vendorSku.</param>
        /// <param name="taxableFlag">taxableFlag.</param>
        /// <param name="dropshipFlag">dropshipFlag.</param>
        /// <param name="specialOrderFlag">specialOrderFlag.</param>
        /// <param name="phaseProductFlag">phaseProductFlag.</param>
        /// <param name="cancelledFlag">cancelledFlag.</param>
        /// <param name="quantityCancelled">quantityCancelled.</param>
        /// <param name="cancelledReason">cancelledReason.</param>
        /// <param name="customerDescription">customerDescription.</param>
        /// <param name="internalNotes">internalNotes.</param>
        /// <param name="productSuppliedFlag">productSuppliedFlag.</param>
        /// <param name="subContractorShipToId">subContractorShipToId.</param>
        /// <param name="subContractorAmountLimit">subContractorAmountLimit.</param>
        /// <param name="recurring">recurring.</param>
        /// <param name="sla">sla.</param>
        /// <param name="entityType">entityType.</param>
        /// <param name="ticket">ticket.</param>
        /// <param name="project">project.</param>
        /// <param name="phase">phase.</param>
        /// <param name="salesOrder">salesOrder.</param>
        /// <param name="opportunity">opportunity.</param>
        /// <param name="invoice">invoice.</param>
        /// <param name="warehouseId">warehouseId.</param>
        /// <param name="warehouseIdObject">warehouseIdObject.</param>
        /// <param name="warehouseBinId">warehouseBinId.</param>
        /// <param name="warehouseBinIdObject">warehouseBinIdObject.</param>
        /// <param name="calculatedPriceFlag">calculatedPriceFlag.</param>
        /// <param name="calculatedCostFlag">calculatedCostFlag.</param>
        /// <param name="forecastDetailId">forecastDetailId.</param>
        /// <param name="cancelledBy">cancelledBy.</param>
        /// <param name="cancelledDate">cancelledDate.</param>
        /// <param name="warehouse">warehouse.</param>
        /// <param name="warehouseBin">warehouseBin.</param>
        /// <param name="purchaseDate">purchaseDate.</param>
        /// <param name="taxCode">taxCode.</param>
        /// <param name="integrationXRef">integrationXRef.</param>
        /// <param name="listPrice">listPrice.</param>
        /// <param name="serialNumberIds">serialNumberIds.</param>
        /// <param name="serialNumbers">serialNumbers.</param>
        /// <param name="company">company.</param>
        /// <param name="forecastStatus">forecastStatus.</param>
        /// <param name="productClass">productClass.</param>
        /// <param name="needToPurchaseFlag">needToPurchaseFlag.</param>
        /// <param name="needToOrderQuantity">needToOrderQuantity.</param>
        /// <param name="minimumStockFlag">minimumStockFlag.</param>
        /// <param name="shipSet">shipSet.</param>
        /// <param name="calculatedPrice">calculatedPrice.</param>
        /// <param name="calculatedCost">calculatedCost.</param>
        /// <param name="invoiceGrouping">invoiceGrouping.</param>
        /// <param name="poApprovedFlag">poApprovedFlag.</param>
        /// <param name="uom">uom.</param>
        /// <param name="addComponentsFlag">addComponentsFlag.</param>
        /// <param name="ignorePricingSchedulesFlag">ignorePricingSchedulesFlag.</param>
        /// <param name="asioSubscriptionsID">asioSubscriptionsID.</param>
        /// <param name="info">_info.</param>
        /// <param name="bypassForecastUpdate">bypassForecastUpdate.</param>
        /// <param name="customFields">customFields.</param>
        public ProductItem(int id = default(int), CatalogItemReference catalogItem = default, string description = default, double? sequenceNumber = default, double? quantity = default, UnitOfMeasureReference unitOfMeasure = default, double? price = default, double? cost = default, double? extPrice = default, double? extCost = default, double? discount = default, double? margin = default, double? agreementAmount = default, PriceMethodEnum? priceMethod = default, BillableOptionEnum billableOption = default(BillableOptionEnum), AgreementReference agreement = default, int? locationId = default, SystemLocationReference location = default, int? businessUnitId = default, BillingUnitReference businessUnit = default, CompanyReference vendor = default, string vendorSku = default, bool? taxableFlag = default, bool? dropshipFlag = default, bool? specialOrderFlag = default, bool? phaseProductFlag = default, bool? cancelledFlag = default, double? quantityCancelled = default, string cancelledReason = default, string customerDescription = default, string internalNotes = default, bool? productSuppliedFlag = default, int? subContractorShipToId = default, double? subContractorAmountLimit = default, ProductRecurring recurring = default, SLAReference sla = default, EntityTypeReference entityType = default, TicketReference ticket = default, ProjectReference project = default, ProjectPhaseReference phase = default, SalesOrderReference salesOrder = default, OpportunityReference opportunity = default, InvoiceReference invoice = default, int? warehouseId = default, WarehouseReference warehouseIdObject = default, int? warehouseBinId = default, WarehouseBinReference warehouseBinIdObject = default, bool? calculatedPriceFlag = default, bool? calculatedCostFlag = default, int? forecastDetailId = default, int? cancelledBy = default, DateTime cancelledDate = default, string warehouse = default, string warehouseBin = default, DateTime purchaseDate = default, TaxCodeReference taxCode = default, string integrationXRef = default, double? listPrice = default, List<int> serialNumberIds = default, List<string> serialNumbers = default, CompanyReference company = default, OpportunityStatusReference forecastStatus = default, ProductClassEnum? productClass = default, bool? needToPurchaseFlag = default, int? needToOrderQuantity = default, bool? minimumStockFlag = default, string shipSet = default, double? calculatedPrice = default, double? calculatedCost = default, InvoiceGroupingReference invoiceGrouping = default, bool? poApprovedFlag = default, string uom = default, bool? addComponentsFlag = default, bool? ignorePricingSchedulesFlag = default, Guid? asioSubscriptionsID = default, Dictionary<string, string> info = default, bool? bypassForecastUpdate = default, List<CustomFieldValue> customFields = default)
        {
            // to ensure "catalogItem" is required (not null)
            if (catalogItem == null)
            {
                // Throwing here is the only enforcement of the required catalog item; the
                // DataMember IsRequired flag affects serializers but does not stop code from
                // passing null. Note the message string is passed as the parameter name argument
                // of ArgumentNullException, so it appears where the parameter name normally would.
                throw new ArgumentNullException("catalogItem is a required property for ProductItem and cannot be null");
            }
            // The catalog item is assigned only after the null check above, so an instance built
            // through this constructor always carries one; the protected parameterless constructor
            // used for JSON deserialization skips this check, so a deserialized instance can still
            // hold a null catalog item.
            this.CatalogItem = catalogItem;
            // BillableOption is a non-nullable enum whose named values start at 1, so when the
            // caller omits it the default is 0, which matches none of Billable, DoNotBill or
            // NoCharge; that 0 is still stored and serialized because EmitDefaultValue is true.
            this.BillableOption = billableOption;
            // Id defaults to 0 when omitted; since its DataMember has EmitDefaultValue false, a 0
            // is left out of serialized output, so a new record without an id does not send one.
            this.Id = id;
            this.Description = description;
            this.SequenceNumber = sequenceNumber;
            this.Quantity = quantity;
            this.UnitOfMeasure = unitOfMeasure;
            this.Price = price;
            this.Cost = cost;
            this.ExtPrice = extPrice;
            this.ExtCost = extCost;
            this.Discount = discount;
            this.Margin = margin;
            this.AgreementAmount = agreementAmount;
            this.PriceMethod = priceMethod;
            this.Agreement = agreement;
            this.LocationId = locationId;
            this.Location = location;
            this.BusinessUnitId = businessUnitId;
            this.BusinessUnit = businessUnit;
            this.Vendor = vendor;
            this.VendorSku = vendorSku;
            this.TaxableFlag = taxableFlag;
            this.DropshipFlag = dropshipFlag;
            this.SpecialOrderFlag = specialOrderFlag;
            this.PhaseProductFlag = phaseProductFlag;
            this.CancelledFlag = cancelledFlag;
            this.QuantityCancelled = quantityCancelled;
            this.CancelledReason = cancelledReason;
            this.CustomerDescription = customerDescription;
            this.InternalNotes = internalNotes;
            this.ProductSuppliedFlag = productSuppliedFlag;
            this.SubContractorShipToId = subContractorShipToId;
            this.SubContractorAmountLimit = subContractorAmountLimit;
            this.Recurring = recurring;
            this.Sla = sla;
            this.EntityType = entityType;
            this.Ticket = ticket;
            this.Project = project;
            this.Phase = phase;
            this.SalesOrder = salesOrder;
            this.Opportunity = opportunity;
            this.Invoice = invoice;
            this.WarehouseId = warehouseId;
            this.WarehouseIdObject = warehouseIdObject;
            this.WarehouseBinId = warehouseBinId;
            this.WarehouseBinIdObject = warehouseBinIdObject;
            this.CalculatedPriceFlag = calculatedPriceFlag;
            this.CalculatedCostFlag = calculatedCostFlag;
            this.ForecastDetailId = forecastDetailId;
            this.CancelledBy = cancelledBy;
            // CancelledDate and PurchaseDate are non-nullable DateTime values, so an omitted date
            // becomes DateTime.MinValue rather than null; with EmitDefaultValue false that default
            // is dropped from serialized output instead of being sent as a real date.
            this.CancelledDate = cancelledDate;
            this.Warehouse = warehouse;
            this.WarehouseBin = warehouseBin;
            this.PurchaseDate = purchaseDate;
            this.TaxCode = taxCode;
            this.IntegrationXRef = integrationXRef;
            this.ListPrice = listPrice;
            // The lists and the dictionary are stored as the same references the caller passed, so
            // later changes the caller makes to those collections are visible through this
            // instance.
            this.SerialNumberIds = serialNumberIds;
            this.SerialNumbers = serialNumbers;
            this.Company = company;
            this.ForecastStatus = forecastStatus;
            this.ProductClass = productClass;
            this.NeedToPurchaseFlag = needToPurchaseFlag;
            this.NeedToOrderQuantity = needToOrderQuantity;
            this.MinimumStockFlag = minimumStockFlag;
            this.ShipSet = shipSet;
            this.CalculatedPrice = calculatedPrice;
            this.CalculatedCost = calculatedCost;
            this.InvoiceGrouping = invoiceGrouping;
            this.PoApprovedFlag = poApprovedFlag;
            this.Uom = uom;
            this.AddComponentsFlag = addComponentsFlag;
            this.IgnorePricingSchedulesFlag = ignorePricingSchedulesFlag;
            this.AsioSubscriptionsID = asioSubscriptionsID;
            // Info is serialized under the name "_info", with a leading underscore, unlike the
            // other members, so the constructor parameter, property and wire name do not match
            // exactly.
            this.Info = info;
            this.BypassForecastUpdate = bypassForecastUpdate;
            this.CustomFields = customFields;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets CatalogItem
        /// </summary>
        [DataMember(Name="catalogItem", IsRequired=true, EmitDefaultValue=true)]
        public CatalogItemReference CatalogItem { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name="sequenceNumber", EmitDefaultValue=true)]
        public double? SequenceNumber { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name="quantity", EmitDefaultValue=true)]
        public double? Quantity { get; set; }

        /// <summary>
        /// Gets or Sets UnitOfMeasure
        /// </summary>
        [DataMember(Name="unitOfMeasure", EmitDefaultValue=false)]
        public UnitOfMeasureReference UnitOfMeasure { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name="price", EmitDefaultValue=true)]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name="cost", EmitDefaultValue=true)]
        public double? Cost { get; set; }

        /// <summary>
        /// Gets or Sets ExtPrice
        /// </summary>
        [DataMember(Name="extPrice", EmitDefaultValue=true)]
        public double? ExtPrice { get; set; }

        /// <summary>
        /// Gets or Sets ExtCost
        /// </summary>
        [DataMember(Name="extCost", EmitDefaultValue=true)]
        public double? ExtCost { get; set; }

        /// <summary>
        /// Gets or Sets Discount
        /// </summary>
        [DataMember(Name="discount", EmitDefaultValue=true)]
        public double? Discount { get; set; }

        /// <summary>
        /// Gets or Sets Margin
        /// </summary>
        [DataMember(Name="margin", EmitDefaultValue=true)]
        public double? Margin { get; set; }

        /// <summary>
        /// Gets or Sets AgreementAmount
        /// </summary>
        [DataMember(Name="agreementAmount", EmitDefaultValue=true)]
        public double? AgreementAmount { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name="agreement", EmitDefaultValue=false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets LocationId
        /// </summary>
        [DataMember(Name="locationId", EmitDefaultValue=true)]
        public int? LocationId { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name="location", EmitDefaultValue=false)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets BusinessUnitId
        /// </summary>
        [DataMember(Name="businessUnitId", EmitDefaultValue=true)]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// Gets or Sets BusinessUnit
        /// </summary>
        [DataMember(Name="businessUnit", EmitDefaultValue=false)]
        public BillingUnitReference BusinessUnit { get; set; }

        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name="vendor", EmitDefaultValue=false)]
        public CompanyReference Vendor { get; set; }

        /// <summary>
        /// Gets or Sets VendorSku
        /// </summary>
        [DataMember(Name="vendorSku", EmitDefaultValue=false)]
        public string VendorSku { get; set; }

        /// <summary>
        /// Gets or Sets TaxableFlag
        /// </summary>
        [DataMember(Name="taxableFlag", EmitDefaultValue=true)]
        public bool? TaxableFlag { get; set; }

        /// <summary>
        /// Gets or Sets DropshipFlag
        /// </summary>
        [DataMember(Name="dropshipFlag", EmitDefaultValue=true)]
        public bool? DropshipFlag { get; set; }

        /// <summary>
        /// Gets or Sets SpecialOrderFlag
        /// </summary>
        [DataMember(Name="specialOrderFlag", EmitDefaultValue=true)]
        public bool? SpecialOrderFlag { get; set; }

        /// <summary>
        /// Gets or Sets PhaseProductFlag
        /// </summary>
        [DataMember(Name="phaseProductFlag", EmitDefaultValue=true)]
        public bool? PhaseProductFlag { get; set; }

        /// <summary>
        /// Gets or Sets CancelledFlag
        /// </summary>
        [DataMember(Name="cancelledFlag", EmitDefaultValue=true)]
        public bool? CancelledFlag { get; set; }

        /// <summary>
        /// Gets or Sets QuantityCancelled
        /// </summary>
        [DataMember(Name="quantityCancelled", EmitDefaultValue=true)]
        public double? QuantityCancelled { get; set; }

        /// <summary>
        /// Gets or Sets CancelledReason
        /// </summary>
        [DataMember(Name="cancelledReason", EmitDefaultValue=false)]
        public string CancelledReason { get; set; }

        /// <summary>
        /// Gets or Sets CustomerDescription
        /// </summary>
        [DataMember(Name="customerDescription", EmitDefaultValue=false)]
        public string CustomerDescription { get; set; }

        /// <summary>
        /// Gets or Sets InternalNotes
        /// </summary>
        [DataMember(Name="internalNotes", EmitDefaultValue=false)]
        public string InternalNotes { get; set; }

        /// <summary>
        /// Gets or Sets ProductSuppliedFlag
        /// </summary>
        [DataMember(Name="productSuppliedFlag", EmitDefaultValue=true)]
        public bool? ProductSuppliedFlag { get; set; }

        /// <summary>
        /// Gets or Sets SubContractorShipToId
        /// </summary>
        [DataMember(Name="subContractorShipToId", EmitDefaultValue=true)]
        public int? SubContractorShipToId { get; set; }

        /// <summary>
        /// Gets or Sets SubContractorAmountLimit
        /// </summary>
        [DataMember(Name="subContractorAmountLimit", EmitDefaultValue=true)]
        public double? SubContractorAmountLimit { get; set; }

        /// <summary>
        /// Gets or Sets Recurring
        /// </summary>
        [DataMember(Name="recurring", EmitDefaultValue=false)]
        public ProductRecurring Recurring { get; set; }

        /// <summary>
        /// Gets or Sets Sla
        /// </summary>
        [DataMember(Name="sla", EmitDefaultValue=false)]
        public SLAReference Sla { get; set; }

        /// <summary>
        /// Gets or Sets EntityType
        /// </summary>
        [DataMember(Name="entityType", EmitDefaultValue=false)]
        public EntityTypeReference EntityType { get; set; }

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
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name="phase", EmitDefaultValue=false)]
        public ProjectPhaseReference Phase { get; set; }

        /// <summary>
        /// Gets or Sets SalesOrder
        /// </summary>
        [DataMember(Name="salesOrder", EmitDefaultValue=false)]
        public SalesOrderReference SalesOrder { get; set; }

        /// <summary>
        /// Gets or Sets Opportunity
        /// </summary>
        [DataMember(Name="opportunity", EmitDefaultValue=false)]
        public OpportunityReference Opportunity { get; set; }

        /// <summary>
        /// Gets or Sets Invoice
        /// </summary>
        [DataMember(Name="invoice", EmitDefaultValue=false)]
        public InvoiceReference Invoice { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseId
        /// </summary>
        [DataMember(Name="warehouseId", EmitDefaultValue=true)]
        public int? WarehouseId { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseIdObject
        /// </summary>
        [DataMember(Name="warehouseIdObject", EmitDefaultValue=false)]
        public WarehouseReference WarehouseIdObject { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseBinId
        /// </summary>
        [DataMember(Name="warehouseBinId", EmitDefaultValue=true)]
        public int? WarehouseBinId { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseBinIdObject
        /// </summary>
        [DataMember(Name="warehouseBinIdObject", EmitDefaultValue=false)]
        public WarehouseBinReference WarehouseBinIdObject { get; set; }

        /// <summary>
        /// Gets or Sets CalculatedPriceFlag
        /// </summary>
        [DataMember(Name="calculatedPriceFlag", EmitDefaultValue=true)]
        public bool? CalculatedPriceFlag { get; set; }

        /// <summary>
        /// Gets or Sets CalculatedCostFlag
        /// </summary>
        [DataMember(Name="calculatedCostFlag", EmitDefaultValue=true)]
        public bool? CalculatedCostFlag { get; set; }

        /// <summary>
        /// Gets or Sets ForecastDetailId
        /// </summary>
        [DataMember(Name="forecastDetailId", EmitDefaultValue=true)]
        public int? ForecastDetailId { get; set; }

        /// <summary>
        /// Gets or Sets CancelledBy
        /// </summary>
        [DataMember(Name="cancelledBy", EmitDefaultValue=true)]
        public int? CancelledBy { get; set; }

        /// <summary>
        /// Gets or Sets CancelledDate
        /// </summary>
        [DataMember(Name="cancelledDate", EmitDefaultValue=false)]
        public DateTime CancelledDate { get; set; }

        /// <summary>
        /// Gets or Sets Warehouse
        /// </summary>
        [DataMember(Name="warehouse", EmitDefaultValue=false)]
        public string Warehouse { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseBin
        /// </summary>
        [DataMember(Name="warehouseBin", EmitDefaultValue=false)]
        public string WarehouseBin { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseDate
        /// </summary>
        [DataMember(Name="purchaseDate", EmitDefaultValue=false)]
        public DateTime PurchaseDate { get; set; }

        /// <summary>
        /// Gets or Sets TaxCode
        /// </summary>
        [DataMember(Name="taxCode", EmitDefaultValue=false)]
        public TaxCodeReference TaxCode { get; set; }

        /// <summary>
        /// Gets or Sets IntegrationXRef
        /// </summary>
        [DataMember(Name="integrationXRef", EmitDefaultValue=false)]
        public string IntegrationXRef { get; set; }

        /// <summary>
        /// Gets or Sets ListPrice
        /// </summary>
        [DataMember(Name="listPrice", EmitDefaultValue=true)]
        public double? ListPrice { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumberIds
        /// </summary>
        [DataMember(Name="serialNumberIds", EmitDefaultValue=false)]
        public List<int> SerialNumberIds { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumbers
        /// </summary>
        [DataMember(Name="serialNumbers", EmitDefaultValue=false)]
        public List<string> SerialNumbers { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name="company", EmitDefaultValue=false)]
        public CompanyReference Company { get; set; }

        /// <summary>
        /// Gets or Sets ForecastStatus
        /// </summary>
        [DataMember(Name="forecastStatus", EmitDefaultValue=false)]
        public OpportunityStatusReference ForecastStatus { get; set; }


        /// <summary>
        /// Gets or Sets NeedToPurchaseFlag
        /// </summary>
        [DataMember(Name="needToPurchaseFlag", EmitDefaultValue=true)]
        public bool? NeedToPurchaseFlag { get; set; }

        /// <summary>
        /// Gets or Sets NeedToOrderQuantity
        /// </summary>
        [DataMember(Name="needToOrderQuantity", EmitDefaultValue=true)]
        public int? NeedToOrderQuantity { get; set; }

        /// <summary>
        /// Gets or Sets MinimumStockFlag
        /// </summary>
        [DataMember(Name="minimumStockFlag", EmitDefaultValue=true)]
        public bool? MinimumStockFlag { get; set; }

        /// <summary>
        /// Gets or Sets ShipSet
        /// </summary>
        [DataMember(Name="shipSet", EmitDefaultValue=false)]
        public string ShipSet { get; set; }

        /// <summary>
        /// Gets or Sets CalculatedPrice
        /// </summary>
        [DataMember(Name="calculatedPrice", EmitDefaultValue=true)]
        public double? CalculatedPrice { get; set; }

        /// <summary>
        /// Gets or Sets CalculatedCost
        /// </summary>
        [DataMember(Name="calculatedCost", EmitDefaultValue=true)]
        public double? CalculatedCost { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceGrouping
        /// </summary>
        [DataMember(Name="invoiceGrouping", EmitDefaultValue=false)]
        public InvoiceGroupingReference InvoiceGrouping { get; set; }

        /// <summary>
        /// Gets or Sets PoApprovedFlag
        /// </summary>
        [DataMember(Name="poApprovedFlag", EmitDefaultValue=true)]
        public bool? PoApprovedFlag { get; set; }

        /// <summary>
        /// Gets or Sets Uom
        /// </summary>
        [DataMember(Name="uom", EmitDefaultValue=false)]
        public string Uom { get; set; }

        /// <summary>
        /// Gets or Sets AddComponentsFlag
        /// </summary>
        [DataMember(Name="addComponentsFlag", EmitDefaultValue=true)]
        public bool? AddComponentsFlag { get; set; }

        /// <summary>
        /// Gets or Sets IgnorePricingSchedulesFlag
        /// </summary>
        [DataMember(Name="ignorePricingSchedulesFlag", EmitDefaultValue=true)]
        public bool? IgnorePricingSchedulesFlag { get; set; }

        /// <summary>
        /// Gets or Sets AsioSubscriptionsID
        /// </summary>
        [DataMember(Name="asioSubscriptionsID", EmitDefaultValue=true)]
        public Guid? AsioSubscriptionsID { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="_info", EmitDefaultValue=false)]
        public Dictionary<string, string> Info { get; set; }

        /// <summary>
        /// Gets or Sets BypassForecastUpdate
        /// </summary>
        [DataMember(Name="bypassForecastUpdate", EmitDefaultValue=true)]
        public bool? BypassForecastUpdate { get; set; }

        /// <summary>
        /// Gets or Sets CustomFields
        /// </summary>
        [DataMember(Name="customFields", EmitDefaultValue=false)]
        public List<CustomFieldValue> CustomFields { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member is written as "  Name: value" on its own line between "class ProductItem
            // {" and "}". Null members print as an empty value after the colon, and nullable
            // numbers and flags print only when they have a value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProductItem {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CatalogItem: ").Append(CatalogItem).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  SequenceNumber: ").Append(SequenceNumber).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  UnitOfMeasure: ").Append(UnitOfMeasure).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
            sb.Append("  ExtPrice: ").Append(ExtPrice).Append("\n");
            sb.Append("  ExtCost: ").Append(ExtCost).Append("\n");
            sb.Append("  Discount: ").Append(Discount).Append("\n");
            sb.Append("  Margin: ").Append(Margin).Append("\n");
            sb.Append("  AgreementAmount: ").Append(AgreementAmount).Append("\n");
            sb.Append("  PriceMethod: ").Append(PriceMethod).Append("\n");
            sb.Append("  BillableOption: ").Append(BillableOption).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  BusinessUnitId: ").Append(BusinessUnitId).Append("\n");
            sb.Append("  BusinessUnit: ").Append(BusinessUnit).Append("\n");
            sb.Append("  Vendor: ").Append(Vendor).Append("\n");
            sb.Append("  VendorSku: ").Append(VendorSku).Append("\n");
            sb.Append("  TaxableFlag: ").Append(TaxableFlag).Append("\n");
            sb.Append("  DropshipFlag: ").Append(DropshipFlag).Append("\n");
            sb.Append("  SpecialOrderFlag: ").Append(SpecialOrderFlag).Append("\n");
            sb.Append("  PhaseProductFlag: ").Append(PhaseProductFlag).Append("\n");
            sb.Append("  CancelledFlag: ").Append(CancelledFlag).Append("\n");
            sb.Append("  QuantityCancelled: ").Append(QuantityCancelled).Append("\n");
            sb.Append("  CancelledReason: ").Append(CancelledReason).Append("\n");
            sb.Append("  CustomerDescription: ").Append(CustomerDescription).Append("\n");
            sb.Append("  InternalNotes: ").Append(InternalNotes).Append("\n");
            sb.Append("  ProductSuppliedFlag: ").Append(ProductSuppliedFlag).Append("\n");
            sb.Append("  SubContractorShipToId: ").Append(SubContractorShipToId).Append("\n");
            sb.Append("  SubContractorAmountLimit: ").Append(SubContractorAmountLimit).Append("\n");
            sb.Append("  Recurring: ").Append(Recurring).Append("\n");
            sb.Append("  Sla: ").Append(Sla).Append("\n");
            sb.Append("  EntityType: ").Append(EntityType).Append("\n");
            sb.Append("  Ticket: ").Append(Ticket).Append("\n");
            sb.Append("  Project: ").Append(Project).Append("\n");
            sb.Append("  Phase: ").Append(Phase).Append("\n");
            sb.Append("  SalesOrder: ").Append(SalesOrder).Append("\n");
            sb.Append("  Opportunity: ").Append(Opportunity).Append("\n");
            sb.Append("  Invoice: ").Append(Invoice).Append("\n");
            sb.Append("  WarehouseId: ").Append(WarehouseId).Append("\n");
            sb.Append("  WarehouseIdObject: ").Append(WarehouseIdObject).Append("\n");
            sb.Append("  WarehouseBinId: ").Append(WarehouseBinId).Append("\n");
            sb.Append("  WarehouseBinIdObject: ").Append(WarehouseBinIdObject).Append("\n");
            sb.Append("  CalculatedPriceFlag: ").Append(CalculatedPriceFlag).Append("\n");
            sb.Append("  CalculatedCostFlag: ").Append(CalculatedCostFlag).Append("\n");
            sb.Append("  ForecastDetailId: ").Append(ForecastDetailId).Append("\n");
            sb.Append("  CancelledBy: ").Append(CancelledBy).Append("\n");
            // The dates are formatted with the current culture by StringBuilder.Append, so the
            // text output for CancelledDate and PurchaseDate can differ between machines, and an
            // unset date prints as DateTime.MinValue.
            sb.Append("  CancelledDate: ").Append(CancelledDate).Append("\n");
            sb.Append("  Warehouse: ").Append(Warehouse).Append("\n");
            sb.Append("  WarehouseBin: ").Append(WarehouseBin).Append("\n");
            sb.Append("  PurchaseDate: ").Append(PurchaseDate).Append("\n");
            sb.Append("  TaxCode: ").Append(TaxCode).Append("\n");
            sb.Append("  IntegrationXRef: ").Append(IntegrationXRef).Append("\n");
            sb.Append("  ListPrice: ").Append(ListPrice).Append("\n");
            // Lists and the Info dictionary are appended through their own ToString, so this
            // prints the collection type name rather than the elements; nested reference objects
            // likewise print whatever their own ToString returns.
            sb.Append("  SerialNumberIds: ").Append(SerialNumberIds).Append("\n");
            sb.Append("  SerialNumbers: ").Append(SerialNumbers).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  ForecastStatus: ").Append(ForecastStatus).Append("\n");
            sb.Append("  ProductClass: ").Append(ProductClass).Append("\n");
            sb.Append("  NeedToPurchaseFlag: ").Append(NeedToPurchaseFlag).Append("\n");
            sb.Append("  NeedToOrderQuantity: ").Append(NeedToOrderQuantity).Append("\n");
            sb.Append("  MinimumStockFlag: ").Append(MinimumStockFlag).Append("\n");
            sb.Append("  ShipSet: ").Append(ShipSet).Append("\n");
            sb.Append("  CalculatedPrice: ").Append(CalculatedPrice).Append("\n");
            sb.Append("  CalculatedCost: ").Append(CalculatedCost).Append("\n");
            sb.Append("  InvoiceGrouping: ").Append(InvoiceGrouping).Append("\n");
            sb.Append("  PoApprovedFlag: ").Append(PoApprovedFlag).Append("\n");
            sb.Append("  Uom: ").Append(Uom).Append("\n");
            sb.Append("  AddComponentsFlag: ").Append(AddComponentsFlag).Append("\n");
            sb.Append("  IgnorePricingSchedulesFlag: ").Append(IgnorePricingSchedulesFlag).Append("\n");
            sb.Append("  AsioSubscriptionsID: ").Append(AsioSubscriptionsID).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  BypassForecastUpdate: ").Append(BypassForecastUpdate).Append("\n");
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
            // Serialization goes through Newtonsoft.Json with indented formatting, so the enum
            // members are written as their string names by StringEnumConverter, and the output is
            // meant for display rather than compact transport.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation reports no errors for any instance, so a null catalog item left by
            // deserialization or an unnamed BillableOption of 0 passes through validation
            // unchanged.
            yield break;
        }
    }
}
