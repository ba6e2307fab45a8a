/*
 * Holds one RmaTag record as a plain data object whose members Newtonsoft.Json reads and writes
 * under the names given in their DataMember attributes. Code that builds one by hand goes through
 * the public constructor. That constructor rejects a null for any of seven required values, then
 * copies every other argument straight into its property. Deserialization uses the protected
 * parameterless constructor instead, so those null checks do not run on that path. Every property
 * has a public setter, and nothing in this class rechecks the required values later. ToString and
 * ToJson render the current values as text, and the validation hook reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Velriren.Client;

namespace Velriren.Model
{
    /// <summary>
    /// Because the class carries DataContract, Newtonsoft.Json serializes only the members marked
    /// DataMember and takes their JSON names from there; Info, for example, travels as "_info". A
    /// member with EmitDefaultValue = false is left out of the output while it holds its type's
    /// default. A member with IsRequired = true is treated by Newtonsoft.Json as
    /// required-but-nullable: a missing key in incoming JSON fails deserialization, while an
    /// explicit null is accepted.
    /// </summary>
    [DataContract(Name = "RmaTag")]
    public class RmaTag : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RmaTag" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RmaTag() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RmaTag" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="serviceTicket">serviceTicket.</param>
        /// <param name="salesOrder">salesOrder.</param>
        /// <param name="invoice">invoice.</param>
        /// <param name="project">project.</param>
        /// <param name="summary">summary.</param>
        /// <param name="product">product (required).</param>
        /// <param name="ivDescription">ivDescription.</param>
        /// <param name="productDescription">productDescription (required).</param>
        /// <param name="serialNumber">serialNumber.</param>
        /// <param name="mfgItemID">mfgItemID.</param>
        /// <param name="status">status (required).</param>
        /// <param name="listPrice">listPrice.</param>
        /// <param name="unitPrice">unitPrice.</param>
        /// <param name="location">location (required).</param>
        /// <param name="department">department (required).</param>
        /// <param name="problemDescription">problemDescription.</param>
        /// <param name="returnedCompany">returnedCompany (required).</param>
        /// <param name="returnedContact">returnedContact.</param>
        /// <param name="returnedContactType">returnedContactType.</param>
        /// <param name="returnedContactPhone">returnedContactPhone.</param>
        /// <param name="returnedContactExtension">returnedContactExtension.</param>
        /// <param name="returnedContactEmail">returnedContactEmail.</param>
        /// <param name="returnedContactAddressLine1">returnedContactAddressLine1.</param>
        /// <param name="returnedContactAddressLine2">returnedContactAddressLine2.</param>
        /// <param name="returnedContactCity">returnedContactCity.</param>
        /// <param name="returnedContactState">returnedContactState.</param>
        /// <param name="returnedContactZip">returnedContactZip.</param>
        /// <param name="returnedContactCountry">returnedContactCountry.</param>
        /// <param name="rmaDisposition">rmaDisposition (required).</param>
        /// <param name="returnedSite">returnedSite.</param>
        /// <param name="purchasedCompany">purchasedCompany.</param>
        /// <param name="purchasedContact">purchasedContact.</param>
        /// <param name="purchasedContactType">purchasedContactType.</param>
        /// <param name="purchasedContactPhone">purchasedContactPhone.</param>
        /// <param name="purchasedContactExtension">purchasedContactExtension.</param>
        /// <param name="purchasedContactEmail">purchasedContactEmail.</param>
        /// <param name="purchasedContactAddressLine1">purchasedContactAddressLine1.</param>
        /// <param name="purchasedContactAddressLine2">purchasedContactAddressLine2.</param>
        /// <param name="purchasedContactCity">purchasedContactCity.</param>
        /// <param name="purchasedContactState">purchasedContactState.</param>
        /// <param name="purchasedContactZip">purchasedContactZip.</param>
        /// <param name="purchasedContactCountry">purchasedContactCountry.</param>
        /// <param name="purchasedInvoiceNumber">purchasedInvoiceNumber.</param>
        /// <param name="purchasedInvoiceDate">purchasedInvoiceDate.</param>
        /// <param name="purchasedOrderNumber">purchasedOrderNumber.</param>
        /// <param name="purchasedVendorAction">purchasedVendorAction.</param>
        /// <param name="purchasedVendorRmaNumber">purchasedVendorRmaNumber.</param>
        /// <param name="purchasedSite">purchasedSite.</param>
        /// <param name="purchasedNotes">purchasedNotes.</param>
        /// <param name="warrantyCompany">warrantyCompany.</param>
        /// <param name="warrantyContact">warrantyContact.</param>
        /// <param name="warrantyContactType">warrantyContactType.</param>
        /// <param name="warrantyContactPhone">warrantyContactPhone.</param>
        /// <param name="warrantyContactEmail">warrantyContactEmail.</param>
        /// <param name="warrantyContactExtension">warrantyContactExtension.</param>
        /// <param name="warrantyContactAddressLine1">warrantyContactAddressLine1.</param>
        /// <param name="warrantyContactAddressLine2">warrantyContactAddressLine2.</param>
        /// <param name="warrantyContactCity">warrantyContactCity.</param>
        /// <param name="warrantyContactState">warrantyContactState.</param>
        /// <param name="warrantyContactZip">warrantyContactZip.</param>
        /// <param name="warrantyContactCountry">warrantyContactCountry.</param>
        /// <param name="warrantySite">warrantySite.</param>
        /// <param name="warrantyNotes">warrantyNotes.</param>
        /// <param name="repairCompany">repairCompany.</param>
        /// <param name="repairContact">repairContact.</param>
        /// <param name="repairContactType">repairContactType.</param>
        /// <param name="repairContactPhone">repairContactPhone.</param>
        /// <param name="repairContactExtension">repairContactExtension.</param>
        /// <param name="repairContactEmail">repairContactEmail.</param>
        /// <param name="repairContactAddressLine1">repairContactAddressLine1.</param>
        /// <param name="repairContactAddressLine2">repairContactAddressLine2.</param>
        /// <param name="repairContactCity">repairContactCity.</param>
        /// <param name="repairContactState">repairContactState.</param>
        /// <param name="repairContactZip">repairContactZip.</param>
        /// <param name="repairContactCountry">repairContactCountry.</param>
        /// <param name="repairOrderNumber">repairOrderNumber.</param>
        /// <param name="repairSite">repairSite.</param>
        /// <param name="repairNotes">repairNotes.</param>
        /// <param name="dropShipFlag">dropShipFlag.</param>
        /// <param name="shipMethod">shipMethod.</param>
        /// <param name="shippingDate">shippingDate.</param>
        /// <param name="shippingTrackingNumber">shippingTrackingNumber.</param>
        /// <param name="internalNotes">internalNotes.</param>
        /// <param name="closingNotes">closingNotes.</param>
        /// <param name="dateClosed">dateClosed.</param>
        /// <param name="accountManager">accountManager.</param>
        /// <param name="technicalContact">technicalContact.</param>
        /// <param name="currency">currency.</param>
        /// <param name="closedBy">closedBy.</param>
        /// <param name="info">info.</param>
        /// <param name="customFields">customFields.</param>
        public RmaTag(int id = default(int), TicketReference serviceTicket = default(TicketReference), SalesOrderReference salesOrder = default(SalesOrderReference), InvoiceReference invoice = default(InvoiceReference), ProjectReference project = default(ProjectReference), string summary = default(string), IvItemReference product = default(IvItemReference), string ivDescription = default(string), string productDescription = default(string), string serialNumber = default(string), string mfgItemID = default(string), RmaStatusReference status = default(RmaStatusReference), double listPrice = default(double), double? unitPrice = default(double?), SystemLocationReference location = default(SystemLocationReference), SystemDepartmentReference department = default(SystemDepartmentReference), string problemDescription = default(string), CompanyReference returnedCompany = default(CompanyReference), ContactReference returnedContact = default(ContactReference), string returnedContactType = default(string), string returnedContactPhone = default(string), string returnedContactExtension = default(string), string returnedContactEmail = default(string), string returnedContactAddressLine1 = default(string), string returnedContactAddressLine2 = default(string), string returnedContactCity = default(string), string returnedContactState = default(string), string returnedContactZip = default(string), CountryReference returnedContactCountry = default(CountryReference), RmaDispositionReference rmaDisposition = default(RmaDispositionReference), SiteReference returnedSite = default(SiteReference), CompanyReference purchasedCompany = default(CompanyReference), ContactReference purchasedContact = default(ContactReference), string purchasedContactType = default(string), string purchasedContactPhone = default(string), string purchasedContactExtension = default(string), string purchasedContactEmail = default(string), string purchasedContactAddressLine1 = default(string), string purchasedContactAddressLine2 = default(string), string purchasedContactCity = default(string), string purchasedContactState = default(string), string purchasedContactZip = default(string), CountryReference purchasedContactCountry = default(CountryReference), string purchasedInvoiceNumber = default(string), DateTime purchasedInvoiceDate = default(DateTime), string purchasedOrderNumber = default(string), RmaActionReference purchasedVendorAction = default(RmaActionReference), string purchasedVendorRmaNumber = default(string), SiteReference purchasedSite = default(SiteReference), string purchasedNotes = default(string), CompanyReference warrantyCompany = default(CompanyReference), ContactReference warrantyContact = default(ContactReference), string warrantyContactType = default(string), string warrantyContactPhone = default(string), string warrantyContactEmail = default(string), string warrantyContactExtension = default(string), string warrantyContactAddressLine1 = default(string), string warrantyContactAddressLine2 = default(string), string warrantyContactCity = default(string), string warrantyContactState = default(string), string warrantyContactZip = default(string), CountryReference warrantyContactCountry = default(CountryReference), SiteReference warrantySite = default(SiteReference), string warrantyNotes = default(string), CompanyReference repairCompany = default(CompanyReference), ContactReference repairContact = default(ContactReference), string repairContactType = default(string), string repairContactPhone = default(string), string repairContactExtension = default(string), string repairContactEmail = default(string), string repairContactAddressLine1 = default(string), string repairContactAddressLine2 = default(string), string repairContactCity = default(string), string repairContactState = default(string), string repairContactZip = default(string), CountryReference repairContactCountry = default(CountryReference), string repairOrderNumber = default(string), SiteReference repairSite = default(SiteReference), string repairNotes = default(string), bool? dropShipFlag = default(bool?), ShipmentMethodReference shipMethod = default(ShipmentMethodReference), DateTime shippingDate = default(DateTime), string shippingTrackingNumber = default(string), string internalNotes = default(string), string closingNotes = default(string), string dateClosed = default(string), MemberReference accountManager = default(MemberReference), MemberReference technicalContact = default(MemberReference), CurrencyReference currency = default(CurrencyReference), MemberReference closedBy = default(MemberReference), Dictionary<string, string> info = default(Dictionary<string, string>), List<CustomFieldValue> customFields = default(List<CustomFieldValue>))
        {
            // to ensure "product" is required (not null)
            if (product == null)
            {
                // The seven required values are checked in parameter order and the first null
                // throws. A call that leaves out both product and status therefore reports only
                // product. Only null is rejected; a non-null IvItemReference passes whatever it
                // contains.
                throw new ArgumentNullException("product is a required property for RmaTag and cannot be null");
            }
            else
            {
                // Product is assigned before the later checks run. This does no harm: if a later
                // check throws, the constructor never returns, and the half-filled object is never
                // handed to the caller.
                this.Product = product;
            }
            // to ensure "productDescription" is required (not null)
            if (productDescription == null)
            {
                // Only null is refused here. An empty or whitespace string passes, because nothing
                // trims it or checks its length.
                throw new ArgumentNullException("productDescription is a required property for RmaTag and cannot be null");
            }
            else
            {
                // ProductDescription has EmitDefaultValue = true, so it is written to JSON even if
                // a caller later sets it to null through the public setter.
                this.ProductDescription = productDescription;
            }
            // to ensure "status" is required (not null)
            if (status == null)
            {
                // Status must be non-null at construction. Its public setter can still set it to
                // null afterwards, and nothing in this class catches that.
                throw new ArgumentNullException("status is a required property for RmaTag and cannot be null");
            }
            else
            {
                // Once stored, Status is written to JSON on every serialization, null or not,
                // because its DataMember sets EmitDefaultValue = true.
                this.Status = status;
            }
            // to ensure "location" is required (not null)
            if (location == null)
            {
                // Location and Department are checked separately and neither is filled in from the
                // other, so a caller must supply both.
                throw new ArgumentNullException("location is a required property for RmaTag and cannot be null");
            }
            else
            {
                // Location is kept exactly as passed; no lookup or normalization happens here.
                this.Location = location;
            }
            // to ensure "department" is required (not null)
            if (department == null)
            {
                // Department follows the same rule as Location: the null check is the only
                // validation it gets.
                throw new ArgumentNullException("department is a required property for RmaTag and cannot be null");
            }
            else
            {
                // Stored as given, and always emitted in JSON like the other required members.
                this.Department = department;
            }
            // to ensure "returnedCompany" is required (not null)
            if (returnedCompany == null)
            {
                // ReturnedCompany is the only company reference the constructor requires. The
                // purchased, warranty and repair companies may all stay null.
                throw new ArgumentNullException("returnedCompany is a required property for RmaTag and cannot be null");
            }
            else
            {
                // The returned-contact fields below are optional and are not checked against this
                // company in any way.
                this.ReturnedCompany = returnedCompany;
            }
            // to ensure "rmaDisposition" is required (not null)
            if (rmaDisposition == null)
            {
                // RmaDisposition is the last of the seven required values.
                throw new ArgumentNullException("rmaDisposition is a required property for RmaTag and cannot be null");
            }
            else
            {
                // Reaching the lines below means all seven required arguments were non-null.
                // Everything after this point is assigned without any checks.
                this.RmaDisposition = rmaDisposition;
            }
            // Id defaults to 0 and is marked EmitDefaultValue = false. A record built without an
            // id therefore serializes with no id member at all, rather than "id": 0.
            this.Id = id;
            // ServiceTicket, SalesOrder, Invoice and Project stay null when omitted. In that case
            // their keys are simply absent from the JSON output.
            this.ServiceTicket = serviceTicket;
            this.SalesOrder = salesOrder;
            // Invoice and PurchasedInvoiceNumber are separate members; setting one does not fill
            // in the other.
            this.Invoice = invoice;
            this.Project = project;
            // For strings the default is null, not "". A Summary of "" is still written to JSON,
            // while a null Summary is dropped.
            this.Summary = summary;
            // IvDescription and ProductDescription are stored independently. Only
            // ProductDescription is required, and neither is ever copied into the other.
            this.IvDescription = ivDescription;
            // SerialNumber is free text with no format or length check.
            this.SerialNumber = serialNumber;
            // MfgItemID is stored verbatim and, like the other optional strings, left out of JSON
            // while null.
            this.MfgItemID = mfgItemID;
            // ListPrice is a non-nullable double, and its default of 0 is omitted from JSON. A
            // list price that really is 0 and one never set therefore produce the same output: no
            // listPrice member in either case.
            this.ListPrice = listPrice;
            // UnitPrice is nullable and marked EmitDefaultValue = true. Under default serializer
            // settings a null is written as "unitPrice": null instead of being left out, unlike
            // ListPrice. A value of 0 is also written.
            this.UnitPrice = unitPrice;
            // ProblemDescription is optional free text; the constructor imposes no length limit.
            this.ProblemDescription = problemDescription;
            // ReturnedContact is an optional reference. The flat contact strings that follow are
            // kept separately and are not filled in from it.
            this.ReturnedContact = returnedContact;
            // ReturnedContactType is a plain string, not a reference type, so any text is
            // accepted.
            this.ReturnedContactType = returnedContactType;
            // Phone and extension are two independent strings; nothing here joins or parses them.
            this.ReturnedContactPhone = returnedContactPhone;
            this.ReturnedContactExtension = returnedContactExtension;
            // ReturnedContactEmail is stored without any format check.
            this.ReturnedContactEmail = returnedContactEmail;
            // The address lines, city, state and zip are independent strings. None is required,
            // even when some of the others are set.
            this.ReturnedContactAddressLine1 = returnedContactAddressLine1;
            this.ReturnedContactAddressLine2 = returnedContactAddressLine2;
            this.ReturnedContactCity = returnedContactCity;
            // ReturnedContactState is free text and is not matched against ReturnedContactCountry.
            this.ReturnedContactState = returnedContactState;
            this.ReturnedContactZip = returnedContactZip;
            // Country is held as a CountryReference rather than a string, unlike the other address
            // parts of the same group.
            this.ReturnedContactCountry = returnedContactCountry;
            // ReturnedSite is optional and is not tied to ReturnedCompany by any check here.
            this.ReturnedSite = returnedSite;
            // The purchased, warranty and repair groups each repeat the company, contact and
            // address shape of the returned group. None of their members are required, and none
            // are copied from the returned group when left null.
            this.PurchasedCompany = purchasedCompany;
            this.PurchasedContact = purchasedContact;
            this.PurchasedContactType = purchasedContactType;
            this.PurchasedContactPhone = purchasedContactPhone;
            // In the purchased group the parameters run extension before email, the same order as
            // in the returned and repair groups.
            this.PurchasedContactExtension = purchasedContactExtension;
            this.PurchasedContactEmail = purchasedContactEmail;
            this.PurchasedContactAddressLine1 = purchasedContactAddressLine1;
            this.PurchasedContactAddressLine2 = purchasedContactAddressLine2;
            this.PurchasedContactCity = purchasedContactCity;
            this.PurchasedContactState = purchasedContactState;
            this.PurchasedContactZip = purchasedContactZip;
            this.PurchasedContactCountry = purchasedContactCountry;
            // PurchasedInvoiceNumber is a string; no link is made to the Invoice reference
            // assigned earlier.
            this.PurchasedInvoiceNumber = purchasedInvoiceNumber;
            // PurchasedInvoiceDate is a value type, so an omitted argument becomes
            // DateTime.MinValue. That default is left out of JSON, and any other value is written
            // through OpenAPIDateConverter.
            this.PurchasedInvoiceDate = purchasedInvoiceDate;
            this.PurchasedOrderNumber = purchasedOrderNumber;
            // PurchasedVendorAction is an RmaActionReference and may stay null; it is omitted from
            // JSON in that case.
            this.PurchasedVendorAction = purchasedVendorAction;
            // PurchasedVendorRmaNumber is kept as text, so leading zeros or letters survive
            // unchanged.
            this.PurchasedVendorRmaNumber = purchasedVendorRmaNumber;
            this.PurchasedSite = purchasedSite;
            // PurchasedNotes, like the other notes fields, is optional free text.
            this.PurchasedNotes = purchasedNotes;
            // WarrantyCompany and the rest of the warranty group are optional and stored exactly
            // as passed.
            this.WarrantyCompany = warrantyCompany;
            this.WarrantyContact = warrantyContact;
            this.WarrantyContactType = warrantyContactType;
            this.WarrantyContactPhone = warrantyContactPhone;
            // In the warranty group the parameters run email before extension, the reverse of the
            // other three groups. Both are strings, so a positional call that swaps them still
            // compiles and silently stores each value in the wrong field. Named arguments avoid
            // this.
            this.WarrantyContactEmail = warrantyContactEmail;
            // WarrantyContactExtension is assigned from its own parameter, whatever position that
            // parameter occupied in the call.
            this.WarrantyContactExtension = warrantyContactExtension;
            this.WarrantyContactAddressLine1 = warrantyContactAddressLine1;
            this.WarrantyContactAddressLine2 = warrantyContactAddressLine2;
            this.WarrantyContactCity = warrantyContactCity;
            this.WarrantyContactState = warrantyContactState;
            this.WarrantyContactZip = warrantyContactZip;
            // WarrantyContactCountry is a CountryReference, matching the country members of the
            // other groups.
            this.WarrantyContactCountry = warrantyContactCountry;
            this.WarrantySite = warrantySite;
            // WarrantyNotes is kept apart from PurchasedNotes and RepairNotes; nothing merges the
            // notes fields.
            this.WarrantyNotes = warrantyNotes;
            // RepairCompany opens the repair group, which has the same shape as the purchased
            // group.
            this.RepairCompany = repairCompany;
            this.RepairContact = repairContact;
            this.RepairContactType = repairContactType;
            this.RepairContactPhone = repairContactPhone;
            // In the repair group the parameters run extension before email, as in the returned
            // and purchased groups.
            this.RepairContactExtension = repairContactExtension;
            this.RepairContactEmail = repairContactEmail;
            this.RepairContactAddressLine1 = repairContactAddressLine1;
            this.RepairContactAddressLine2 = repairContactAddressLine2;
            this.RepairContactCity = repairContactCity;
            this.RepairContactState = repairContactState;
            this.RepairContactZip = repairContactZip;
            this.RepairContactCountry = repairContactCountry;
            // RepairOrderNumber is a string, separate from PurchasedOrderNumber and from
            // SalesOrder.
            this.RepairOrderNumber = repairOrderNumber;
            this.RepairSite = repairSite;
            // RepairNotes is optional text, left out of JSON while null.
            this.RepairNotes = repairNotes;
            // DropShipFlag is a nullable bool with EmitDefaultValue = true. Its default is null,
            // so false and true are both written, and under default settings a null is written as
            // an explicit JSON null.
            this.DropShipFlag = dropShipFlag;
            // ShipMethod is an optional ShipmentMethodReference.
            this.ShipMethod = shipMethod;
            // ShippingDate behaves like PurchasedInvoiceDate. If the argument is omitted it holds
            // DateTime.MinValue, which is dropped from JSON; otherwise the value goes through
            // OpenAPIDateConverter.
            this.ShippingDate = shippingDate;
            // ShippingTrackingNumber is free text and is not tied to ShipMethod by any check.
            this.ShippingTrackingNumber = shippingTrackingNumber;
            // InternalNotes and ClosingNotes are independent strings; setting ClosingNotes does
            // not close anything.
            this.InternalNotes = internalNotes;
            this.ClosingNotes = closingNotes;
            // DateClosed is a string rather than a DateTime. It bypasses OpenAPIDateConverter and
            // is written exactly as given, with no parsing.
            this.DateClosed = dateClosed;
            // AccountManager, TechnicalContact and ClosedBy all use MemberReference. They are
            // separate members, and nothing checks them against one another.
            this.AccountManager = accountManager;
            this.TechnicalContact = technicalContact;
            // Currency is optional. Neither ListPrice nor UnitPrice is converted or checked
            // against it.
            this.Currency = currency;
            // ClosedBy is not linked to DateClosed; either can be set without the other.
            this.ClosedBy = closedBy;
            // Info keeps the same Dictionary instance the caller passed, so later edits through
            // either reference are seen by both. It is serialized under the key "_info".
            this.Info = info;
            // CustomFields also keeps the caller's List instance. An empty list is not the default
            // value, so it is written as [], while a null list is left out.
            this.CustomFields = customFields;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ServiceTicket
        /// </summary>
        [DataMember(Name = "serviceTicket", EmitDefaultValue = false)]
        public TicketReference ServiceTicket { get; set; }

        /// <summary>
        /// Gets or Sets SalesOrder
        /// </summary>
        [DataMember(Name = "salesOrder", EmitDefaultValue = false)]
        public SalesOrderReference SalesOrder { get; set; }

        /// <summary>
        /// Gets or Sets Invoice
        /// </summary>
        [DataMember(Name = "invoice", EmitDefaultValue = false)]
        public InvoiceReference Invoice { get; set; }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name = "project", EmitDefaultValue = false)]
        public ProjectReference Project { get; set; }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = false)]
        public string Summary { get; set; }

        /// <summary>
        /// Gets or Sets Product
        /// </summary>
        [DataMember(Name = "product", IsRequired = true, EmitDefaultValue = true)]
        public IvItemReference Product { get; set; }

        /// <summary>
        /// Gets or Sets IvDescription
        /// </summary>
        [DataMember(Name = "ivDescription", EmitDefaultValue = false)]
        public string IvDescription { get; set; }

        /// <summary>
        /// Gets or Sets ProductDescription
        /// </summary>
        [DataMember(Name = "productDescription", IsRequired = true, EmitDefaultValue = true)]
        public string ProductDescription { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name = "serialNumber", EmitDefaultValue = false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets MfgItemID
        /// </summary>
        [DataMember(Name = "mfgItemID", EmitDefaultValue = false)]
        public string MfgItemID { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public RmaStatusReference Status { get; set; }

        /// <summary>
        /// Gets or Sets ListPrice
        /// </summary>
        [DataMember(Name = "listPrice", EmitDefaultValue = false)]
        public double ListPrice { get; set; }

        /// <summary>
        /// Gets or Sets UnitPrice
        /// </summary>
        [DataMember(Name = "unitPrice", EmitDefaultValue = true)]
        public double? UnitPrice { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name = "department", IsRequired = true, EmitDefaultValue = true)]
        public SystemDepartmentReference Department { get; set; }

        /// <summary>
        /// Gets or Sets ProblemDescription
        /// </summary>
        [DataMember(Name = "problemDescription", EmitDefaultValue = false)]
        public string ProblemDescription { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedCompany
        /// </summary>
        [DataMember(Name = "returnedCompany", IsRequired = true, EmitDefaultValue = true)]
        public CompanyReference ReturnedCompany { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContact
        /// </summary>
        [DataMember(Name = "returnedContact", EmitDefaultValue = false)]
        public ContactReference ReturnedContact { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactType
        /// </summary>
        [DataMember(Name = "returnedContactType", EmitDefaultValue = false)]
        public string ReturnedContactType { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactPhone
        /// </summary>
        [DataMember(Name = "returnedContactPhone", EmitDefaultValue = false)]
        public string ReturnedContactPhone { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactExtension
        /// </summary>
        [DataMember(Name = "returnedContactExtension", EmitDefaultValue = false)]
        public string ReturnedContactExtension { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactEmail
        /// </summary>
        [DataMember(Name = "returnedContactEmail", EmitDefaultValue = false)]
        public string ReturnedContactEmail { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactAddressLine1
        /// </summary>
        [DataMember(Name = "returnedContactAddressLine1", EmitDefaultValue = false)]
        public string ReturnedContactAddressLine1 { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactAddressLine2
        /// </summary>
        [DataMember(Name = "returnedContactAddressLine2", EmitDefaultValue = false)]
        public string ReturnedContactAddressLine2 { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactCity
        /// </summary>
        [DataMember(Name = "returnedContactCity", EmitDefaultValue = false)]
        public string ReturnedContactCity { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactState
        /// </summary>
        [DataMember(Name = "returnedContactState", EmitDefaultValue = false)]
        public string ReturnedContactState { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactZip
        /// </summary>
        [DataMember(Name = "returnedContactZip", EmitDefaultValue = false)]
        public string ReturnedContactZip { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedContactCountry
        /// </summary>
        [DataMember(Name = "returnedContactCountry", EmitDefaultValue = false)]
        public CountryReference ReturnedContactCountry { get; set; }

        /// <summary>
        /// Gets or Sets RmaDisposition
        /// </summary>
        [DataMember(Name = "rmaDisposition", IsRequired = true, EmitDefaultValue = true)]
        public RmaDispositionReference RmaDisposition { get; set; }

        /// <summary>
        /// Gets or Sets ReturnedSite
        /// </summary>
        [DataMember(Name = "returnedSite", EmitDefaultValue = false)]
        public SiteReference ReturnedSite { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedCompany
        /// </summary>
        [DataMember(Name = "purchasedCompany", EmitDefaultValue = false)]
        public CompanyReference PurchasedCompany { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContact
        /// </summary>
        [DataMember(Name = "purchasedContact", EmitDefaultValue = false)]
        public ContactReference PurchasedContact { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactType
        /// </summary>
        [DataMember(Name = "purchasedContactType", EmitDefaultValue = false)]
        public string PurchasedContactType { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactPhone
        /// </summary>
        [DataMember(Name = "purchasedContactPhone", EmitDefaultValue = false)]
        public string PurchasedContactPhone { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactExtension
        /// </summary>
        [DataMember(Name = "purchasedContactExtension", EmitDefaultValue = false)]
        public string PurchasedContactExtension { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactEmail
        /// </summary>
        [DataMember(Name = "purchasedContactEmail", EmitDefaultValue = false)]
        public string PurchasedContactEmail { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactAddressLine1
        /// </summary>
        [DataMember(Name = "purchasedContactAddressLine1", EmitDefaultValue = false)]
        public string PurchasedContactAddressLine1 { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactAddressLine2
        /// </summary>
        [DataMember(Name = "purchasedContactAddressLine2", EmitDefaultValue = false)]
        public string PurchasedContactAddressLine2 { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactCity
        /// </summary>
        [DataMember(Name = "purchasedContactCity", EmitDefaultValue = false)]
        public string PurchasedContactCity { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactState
        /// </summary>
        [DataMember(Name = "purchasedContactState", EmitDefaultValue = false)]
        public string PurchasedContactState { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactZip
        /// </summary>
        [DataMember(Name = "purchasedContactZip", EmitDefaultValue = false)]
        public string PurchasedContactZip { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedContactCountry
        /// </summary>
        [DataMember(Name = "purchasedContactCountry", EmitDefaultValue = false)]
        public CountryReference PurchasedContactCountry { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedInvoiceNumber
        /// </summary>
        [DataMember(Name = "purchasedInvoiceNumber", EmitDefaultValue = false)]
        public string PurchasedInvoiceNumber { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedInvoiceDate
        /// </summary>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "purchasedInvoiceDate", EmitDefaultValue = false)]
        public DateTime PurchasedInvoiceDate { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedOrderNumber
        /// </summary>
        [DataMember(Name = "purchasedOrderNumber", EmitDefaultValue = false)]
        public string PurchasedOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedVendorAction
        /// </summary>
        [DataMember(Name = "purchasedVendorAction", EmitDefaultValue = false)]
        public RmaActionReference PurchasedVendorAction { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedVendorRmaNumber
        /// </summary>
        [DataMember(Name = "purchasedVendorRmaNumber", EmitDefaultValue = false)]
        public string PurchasedVendorRmaNumber { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedSite
        /// </summary>
        [DataMember(Name = "purchasedSite", EmitDefaultValue = false)]
        public SiteReference PurchasedSite { get; set; }

        /// <summary>
        /// Gets or Sets PurchasedNotes
        /// </summary>
        [DataMember(Name = "purchasedNotes", EmitDefaultValue = false)]
        public string PurchasedNotes { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyCompany
        /// </summary>
        [DataMember(Name = "warrantyCompany", EmitDefaultValue = false)]
        public CompanyReference WarrantyCompany { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContact
        /// </summary>
        [DataMember(Name = "warrantyContact", EmitDefaultValue = false)]
        public ContactReference WarrantyContact { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactType
        /// </summary>
        [DataMember(Name = "warrantyContactType", EmitDefaultValue = false)]
        public string WarrantyContactType { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactPhone
        /// </summary>
        [DataMember(Name = "warrantyContactPhone", EmitDefaultValue = false)]
        public string WarrantyContactPhone { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactEmail
        /// </summary>
        [DataMember(Name = "warrantyContactEmail", EmitDefaultValue = false)]
        public string WarrantyContactEmail { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactExtension
        /// </summary>
        [DataMember(Name = "warrantyContactExtension", EmitDefaultValue = false)]
        public string WarrantyContactExtension { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactAddressLine1
        /// </summary>
        [DataMember(Name = "warrantyContactAddressLine1", EmitDefaultValue = false)]
        public string WarrantyContactAddressLine1 { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactAddressLine2
        /// </summary>
        [DataMember(Name = "warrantyContactAddressLine2", EmitDefaultValue = false)]
        public string WarrantyContactAddressLine2 { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactCity
        /// </summary>
        [DataMember(Name = "warrantyContactCity", EmitDefaultValue = false)]
        public string WarrantyContactCity { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactState
        /// </summary>
        [DataMember(Name = "warrantyContactState", EmitDefaultValue = false)]
        public string WarrantyContactState { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactZip
        /// </summary>
        [DataMember(Name = "warrantyContactZip", EmitDefaultValue = false)]
        public string WarrantyContactZip { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyContactCountry
        /// </summary>
        [DataMember(Name = "warrantyContactCountry", EmitDefaultValue = false)]
        public CountryReference WarrantyContactCountry { get; set; }

        /// <summary>
        /// Gets or Sets WarrantySite
        /// </summary>
        [DataMember(Name = "warrantySite", EmitDefaultValue = false)]
        public SiteReference WarrantySite { get; set; }

        /// <summary>
        /// Gets or Sets WarrantyNotes
        /// </summary>
        [DataMember(Name = "warrantyNotes", EmitDefaultValue = false)]
        public string WarrantyNotes { get; set; }

        /// <summary>
        /// Gets or Sets RepairCompany
        /// </summary>
        [DataMember(Name = "repairCompany", EmitDefaultValue = false)]
        public CompanyReference RepairCompany { get; set; }

        /// <summary>
        /// Gets or Sets RepairContact
        /// </summary>
        [DataMember(Name = "repairContact", EmitDefaultValue = false)]
        public ContactReference RepairContact { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactType
        /// </summary>
        [DataMember(Name = "repairContactType", EmitDefaultValue = false)]
        public string RepairContactType { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactPhone
        /// </summary>
        [DataMember(Name = "repairContactPhone", EmitDefaultValue = false)]
        public string RepairContactPhone { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactExtension
        /// </summary>
        [DataMember(Name = "repairContactExtension", EmitDefaultValue = false)]
        public string RepairContactExtension { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactEmail
        /// </summary>
        [DataMember(Name = "repairContactEmail", EmitDefaultValue = false)]
        public string RepairContactEmail { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactAddressLine1
        /// </summary>
        [DataMember(Name = "repairContactAddressLine1", EmitDefaultValue = false)]
        public string RepairContactAddressLine1 { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactAddressLine2
        /// </summary>
        [DataMember(Name = "repairContactAddressLine2", EmitDefaultValue = false)]
        public string RepairContactAddressLine2 { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactCity
        /// </summary>
        [DataMember(Name = "repairContactCity", EmitDefaultValue = false)]
        public string RepairContactCity { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactState
        /// </summary>
        [DataMember(Name = "repairContactState", EmitDefaultValue = false)]
        public string RepairContactState { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactZip
        /// </summary>
        [DataMember(Name = "repairContactZip", EmitDefaultValue = false)]
        public string RepairContactZip { get; set; }

        /// <summary>
        /// Gets or Sets RepairContactCountry
        /// </summary>
        [DataMember(Name = "repairContactCountry", EmitDefaultValue = false)]
        public CountryReference RepairContactCountry { get; set; }

        /// <summary>
        /// Gets or Sets RepairOrderNumber
        /// </summary>
        [DataMember(Name = "repairOrderNumber", EmitDefaultValue = false)]
        public string RepairOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets RepairSite
        /// </summary>
        [DataMember(Name = "repairSite", EmitDefaultValue = false)]
        public SiteReference RepairSite { get; set; }

        /// <summary>
        /// Gets or Sets RepairNotes
        /// </summary>
        [DataMember(Name = "repairNotes", EmitDefaultValue = false)]
        public string RepairNotes { get; set; }

        /// <summary>
        /// Gets or Sets DropShipFlag
        /// </summary>
        [DataMember(Name = "dropShipFlag", EmitDefaultValue = true)]
        public bool? DropShipFlag { get; set; }

        /// <summary>
        /// Gets or Sets ShipMethod
        /// </summary>
        [DataMember(Name = "shipMethod", EmitDefaultValue = false)]
        public ShipmentMethodReference ShipMethod { get; set; }

        /// <summary>
        /// Gets or Sets ShippingDate
        /// </summary>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "shippingDate", EmitDefaultValue = false)]
        public DateTime ShippingDate { get; set; }

        /// <summary>
        /// Gets or Sets ShippingTrackingNumber
        /// </summary>
        [DataMember(Name = "shippingTrackingNumber", EmitDefaultValue = false)]
        public string ShippingTrackingNumber { get; set; }

        /// <summary>
        /// Gets or Sets InternalNotes
        /// </summary>
        [DataMember(Name = "internalNotes", EmitDefaultValue = false)]
        public string InternalNotes { get; set; }

        /// <summary>
        /// Gets or Sets ClosingNotes
        /// </summary>
        [DataMember(Name = "closingNotes", EmitDefaultValue = false)]
        public string ClosingNotes { get; set; }

        /// <summary>
        /// Gets or Sets DateClosed
        /// </summary>
        [DataMember(Name = "dateClosed", EmitDefaultValue = false)]
        public string DateClosed { get; set; }

        /// <summary>
        /// Gets or Sets AccountManager
        /// </summary>
        [DataMember(Name = "accountManager", EmitDefaultValue = false)]
        public MemberReference AccountManager { get; set; }

        /// <summary>
        /// Gets or Sets TechnicalContact
        /// </summary>
        [DataMember(Name = "technicalContact", EmitDefaultValue = false)]
        public MemberReference TechnicalContact { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

        /// <summary>
        /// Gets or Sets ClosedBy
        /// </summary>
        [DataMember(Name = "closedBy", EmitDefaultValue = false)]
        public MemberReference ClosedBy { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "_info", EmitDefaultValue = false)]
        public Dictionary<string, string> Info { get; set; }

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
            // Builds a multi-line dump for reading, not for parsing back. It writes one "  Name:
            // value" line per property in declaration order between "class RmaTag {" and "}".
            // Lines end in "\n" on every platform.
            var sb = new StringBuilder();
            sb.Append("class RmaTag {\n");
            // Id prints as 0 when unset, even though the JSON output omits it in that case.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // StringBuilder.Append(object) appends nothing for null, so an unset ServiceTicket
            // shows as "  ServiceTicket: " with an empty value. A non-null reference prints
            // whatever its own ToString returns.
            sb.Append("  ServiceTicket: ").Append(ServiceTicket).Append("\n");
            sb.Append("  SalesOrder: ").Append(SalesOrder).Append("\n");
            sb.Append("  Invoice: ").Append(Invoice).Append("\n");
            sb.Append("  Project: ").Append(Project).Append("\n");
            // A null Summary and an empty Summary both print as nothing after the colon, so this
            // output cannot tell them apart.
            sb.Append("  Summary: ").Append(Summary).Append("\n");
            // Product is printed through its own ToString, the same way as the other reference
            // members.
            sb.Append("  Product: ").Append(Product).Append("\n");
            sb.Append("  IvDescription: ").Append(IvDescription).Append("\n");
            // ProductDescription is appended verbatim. Any line breaks inside it spill onto
            // further lines of the dump.
            sb.Append("  ProductDescription: ").Append(ProductDescription).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  MfgItemID: ").Append(MfgItemID).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Append(double) formats with the current culture, so 12.5 can print as "12,5" under a
            // comma-decimal culture. An unset ListPrice prints "0".
            sb.Append("  ListPrice: ").Append(ListPrice).Append("\n");
            // UnitPrice is a nullable double and goes through the object overload. A null
            // therefore prints nothing, while 0 prints "0".
            sb.Append("  UnitPrice: ").Append(UnitPrice).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  ProblemDescription: ").Append(ProblemDescription).Append("\n");
            sb.Append("  ReturnedCompany: ").Append(ReturnedCompany).Append("\n");
            sb.Append("  ReturnedContact: ").Append(ReturnedContact).Append("\n");
            sb.Append("  ReturnedContactType: ").Append(ReturnedContactType).Append("\n");
            sb.Append("  ReturnedContactPhone: ").Append(ReturnedContactPhone).Append("\n");
            sb.Append("  ReturnedContactExtension: ").Append(ReturnedContactExtension).Append("\n");
            sb.Append("  ReturnedContactEmail: ").Append(ReturnedContactEmail).Append("\n");
            sb.Append("  ReturnedContactAddressLine1: ").Append(ReturnedContactAddressLine1).Append("\n");
            sb.Append("  ReturnedContactAddressLine2: ").Append(ReturnedContactAddressLine2).Append("\n");
            sb.Append("  ReturnedContactCity: ").Append(ReturnedContactCity).Append("\n");
            sb.Append("  ReturnedContactState: ").Append(ReturnedContactState).Append("\n");
            sb.Append("  ReturnedContactZip: ").Append(ReturnedContactZip).Append("\n");
            sb.Append("  ReturnedContactCountry: ").Append(ReturnedContactCountry).Append("\n");
            // RmaDisposition is printed at its declaration position, between
            // ReturnedContactCountry and ReturnedSite, not grouped with the other required
            // members.
            sb.Append("  RmaDisposition: ").Append(RmaDisposition).Append("\n");
            sb.Append("  ReturnedSite: ").Append(ReturnedSite).Append("\n");
            sb.Append("  PurchasedCompany: ").Append(PurchasedCompany).Append("\n");
            sb.Append("  PurchasedContact: ").Append(PurchasedContact).Append("\n");
            sb.Append("  PurchasedContactType: ").Append(PurchasedContactType).Append("\n");
            sb.Append("  PurchasedContactPhone: ").Append(PurchasedContactPhone).Append("\n");
            sb.Append("  PurchasedContactExtension: ").Append(PurchasedContactExtension).Append("\n");
            sb.Append("  PurchasedContactEmail: ").Append(PurchasedContactEmail).Append("\n");
            sb.Append("  PurchasedContactAddressLine1: ").Append(PurchasedContactAddressLine1).Append("\n");
            sb.Append("  PurchasedContactAddressLine2: ").Append(PurchasedContactAddressLine2).Append("\n");
            sb.Append("  PurchasedContactCity: ").Append(PurchasedContactCity).Append("\n");
            sb.Append("  PurchasedContactState: ").Append(PurchasedContactState).Append("\n");
            sb.Append("  PurchasedContactZip: ").Append(PurchasedContactZip).Append("\n");
            sb.Append("  PurchasedContactCountry: ").Append(PurchasedContactCountry).Append("\n");
            sb.Append("  PurchasedInvoiceNumber: ").Append(PurchasedInvoiceNumber).Append("\n");
            // The date is formatted with the current culture's DateTime.ToString, not through
            // OpenAPIDateConverter, so it can differ from the JSON form. Under an en-US culture an
            // unset value prints as "1/1/0001 12:00:00 AM".
            sb.Append("  PurchasedInvoiceDate: ").Append(PurchasedInvoiceDate).Append("\n");
            sb.Append("  PurchasedOrderNumber: ").Append(PurchasedOrderNumber).Append("\n");
            sb.Append("  PurchasedVendorAction: ").Append(PurchasedVendorAction).Append("\n");
            sb.Append("  PurchasedVendorRmaNumber: ").Append(PurchasedVendorRmaNumber).Append("\n");
            sb.Append("  PurchasedSite: ").Append(PurchasedSite).Append("\n");
            sb.Append("  PurchasedNotes: ").Append(PurchasedNotes).Append("\n");
            sb.Append("  WarrantyCompany: ").Append(WarrantyCompany).Append("\n");
            sb.Append("  WarrantyContact: ").Append(WarrantyContact).Append("\n");
            sb.Append("  WarrantyContactType: ").Append(WarrantyContactType).Append("\n");
            sb.Append("  WarrantyContactPhone: ").Append(WarrantyContactPhone).Append("\n");
            // WarrantyContactEmail prints before WarrantyContactExtension here, following the
            // property order rather than the order used by the other groups.
            sb.Append("  WarrantyContactEmail: ").Append(WarrantyContactEmail).Append("\n");
            sb.Append("  WarrantyContactExtension: ").Append(WarrantyContactExtension).Append("\n");
            sb.Append("  WarrantyContactAddressLine1: ").Append(WarrantyContactAddressLine1).Append("\n");
            sb.Append("  WarrantyContactAddressLine2: ").Append(WarrantyContactAddressLine2).Append("\n");
            sb.Append("  WarrantyContactCity: ").Append(WarrantyContactCity).Append("\n");
            sb.Append("  WarrantyContactState: ").Append(WarrantyContactState).Append("\n");
            sb.Append("  WarrantyContactZip: ").Append(WarrantyContactZip).Append("\n");
            sb.Append("  WarrantyContactCountry: ").Append(WarrantyContactCountry).Append("\n");
            sb.Append("  WarrantySite: ").Append(WarrantySite).Append("\n");
            sb.Append("  WarrantyNotes: ").Append(WarrantyNotes).Append("\n");
            sb.Append("  RepairCompany: ").Append(RepairCompany).Append("\n");
            sb.Append("  RepairContact: ").Append(RepairContact).Append("\n");
            sb.Append("  RepairContactType: ").Append(RepairContactType).Append("\n");
            sb.Append("  RepairContactPhone: ").Append(RepairContactPhone).Append("\n");
            sb.Append("  RepairContactExtension: ").Append(RepairContactExtension).Append("\n");
            sb.Append("  RepairContactEmail: ").Append(RepairContactEmail).Append("\n");
            sb.Append("  RepairContactAddressLine1: ").Append(RepairContactAddressLine1).Append("\n");
            sb.Append("  RepairContactAddressLine2: ").Append(RepairContactAddressLine2).Append("\n");
            sb.Append("  RepairContactCity: ").Append(RepairContactCity).Append("\n");
            sb.Append("  RepairContactState: ").Append(RepairContactState).Append("\n");
            sb.Append("  RepairContactZip: ").Append(RepairContactZip).Append("\n");
            sb.Append("  RepairContactCountry: ").Append(RepairContactCountry).Append("\n");
            sb.Append("  RepairOrderNumber: ").Append(RepairOrderNumber).Append("\n");
            sb.Append("  RepairSite: ").Append(RepairSite).Append("\n");
            sb.Append("  RepairNotes: ").Append(RepairNotes).Append("\n");
            // A null DropShipFlag prints nothing. True and false print as "True" and "False",
            // whereas JSON writes them in lowercase.
            sb.Append("  DropShipFlag: ").Append(DropShipFlag).Append("\n");
            sb.Append("  ShipMethod: ").Append(ShipMethod).Append("\n");
            // ShippingDate is culture-formatted like PurchasedInvoiceDate, and prints
            // DateTime.MinValue when unset.
            sb.Append("  ShippingDate: ").Append(ShippingDate).Append("\n");
            sb.Append("  ShippingTrackingNumber: ").Append(ShippingTrackingNumber).Append("\n");
            sb.Append("  InternalNotes: ").Append(InternalNotes).Append("\n");
            sb.Append("  ClosingNotes: ").Append(ClosingNotes).Append("\n");
            // DateClosed is already a string, so it appears exactly as stored.
            sb.Append("  DateClosed: ").Append(DateClosed).Append("\n");
            sb.Append("  AccountManager: ").Append(AccountManager).Append("\n");
            sb.Append("  TechnicalContact: ").Append(TechnicalContact).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  ClosedBy: ").Append(ClosedBy).Append("\n");
            // Append(object) on a Dictionary calls Object.ToString, which gives the type name
            // rather than the entries. Use ToJson to see the contents of Info.
            sb.Append("  Info: ").Append(Info).Append("\n");
            // CustomFields likewise prints the List type name, not its items.
            sb.Append("  CustomFields: ").Append(CustomFields).Append("\n");
            // The closing brace line also ends in "\n", so the returned text ends with a newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance by the same DataMember names and EmitDefaultValue rules
            // described above, indented for reading. No settings are passed, so
            // JsonConvert.DefaultSettings also apply if the program sets them. Reading this text
            // back uses the protected constructor, which does not rerun the null checks. The
            // method is virtual, so a subclass can replace it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results at all. A caller validating through IValidatableObject sees no
            // errors even if a required member was set to null after construction. Because the
            // implementation is explicit, it is reachable only through an IValidatableObject
            // reference.
            yield break;
        }
    }
}
