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
    /// TaxCode
    /// </summary>
    [DataContract(Name = "TaxCode")]
    public class TaxCode : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets LevelOneRateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LevelOneRateTypeEnum
        {
            
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,
            
            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 2
        }

        /// <summary>
        /// Gets or Sets LevelOneRateType
        /// </summary>
        [DataMember(Name = "levelOneRateType", EmitDefaultValue = true)]
        public LevelOneRateTypeEnum? LevelOneRateType { get; set; }
        /// <summary>
        /// Gets or Sets LevelTwoRateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LevelTwoRateTypeEnum
        {
            
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,
            
            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 2
        }

        /// <summary>
        /// Gets or Sets LevelTwoRateType
        /// </summary>
        [DataMember(Name = "levelTwoRateType", EmitDefaultValue = true)]
        public LevelTwoRateTypeEnum? LevelTwoRateType { get; set; }
        /// <summary>
        /// Gets or Sets LevelThreeRateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LevelThreeRateTypeEnum
        {
            
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,
            
            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 2
        }

        /// <summary>
        /// Gets or Sets LevelThreeRateType
        /// </summary>
        [DataMember(Name = "levelThreeRateType", EmitDefaultValue = true)]
        public LevelThreeRateTypeEnum? LevelThreeRateType { get; set; }
        /// <summary>
        /// Gets or Sets LevelFourRateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LevelFourRateTypeEnum
        {
            
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,
            
            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 2
        }

        /// <summary>
        /// Gets or Sets LevelFourRateType
        /// </summary>
        [DataMember(Name = "levelFourRateType", EmitDefaultValue = true)]
        public LevelFourRateTypeEnum? LevelFourRateType { get; set; }
        /// <summary>
        /// Gets or Sets LevelFiveRateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LevelFiveRateTypeEnum
        {
            
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,
            
            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 2
        }

        /// <summary>
        /// Gets or Sets LevelFiveRateType
        /// </summary>
        [DataMember(Name = "levelFiveRateType", EmitDefaultValue = true)]
        public LevelFiveRateTypeEnum? LevelFiveRateType { get; set; }
        /// <summary>
        /// Gets or Sets LevelSixRateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LevelSixRateTypeEnum
        {
            
            /// <summary>
            /// Enum Amount for value: Amount
            /// </summary>
            [EnumMember(Value = "Amount")]
            Amount = 1,
            
            /// <summary>
            /// Enum Percent for value: Percent
            /// </summary>
            [EnumMember(Value = "Percent")]
            Percent = 2
        }

        /// <summary>
        /// Gets or Sets LevelSixRateType
        /// </summary>
        [DataMember(Name = "levelSixRateType", EmitDefaultValue = true)]
        public LevelSixRateTypeEnum? LevelSixRateType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TaxCode() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCode" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="identifier">Tax Code Name. (required).</param>
        /// <param name="description">Tax Code Description. (required).</param>
        /// <param name="invoiceCaption">This will be the caption that shows on invoices. (required).</param>
        /// <param name="country">country.</param>
        /// <param name="effectiveDate">Effective Date. (required).</param>
        /// <param name="defaultFlag">This Tax Code will default on all products, services, and expenses when applicable. Default is false. Ranges from true to false.  Default:  &#39;false&#39;.</param>
        /// <param name="displayOnInvoiceFlag">This Tax Code will show on all invoices. Default is true. Ranges from true to false.  Default false.</param>
        /// <param name="canadaCalculateGSTFlag">Used mainly in Canada. This field indicates whether or not the system calculates taxes off of other taxes.  Ranges from true to false.  Default false.</param>
        /// <param name="cancelDate">This field indicates when the Tax Code will be cancelled and no longer be valid.  Default null.</param>
        /// <param name="levelOneRate">This field is the Tax Rate for Level 1. Default is 0. Ranges from 0 to 100.  Default:  &#39;0&#39;.</param>
        /// <param name="levelOneRateType">levelOneRateType.</param>
        /// <param name="levelOneTaxableMax">This field is the Taxable Amount Limit for Level 1. Default is 0. Ranges from 0 to 999999999.  Default:  &#39;0&#39;.</param>
        /// <param name="levelOneCaption">This will be the caption that shows on invoices for Tax Level One.</param>
        /// <param name="levelOneTaxCodeXref">If the client requires an additional Tax Code name for this level, enter it here.</param>
        /// <param name="levelOneAgencyXref">If the client requires additional Sales Tax Agency  information, enter it here.</param>
        /// <param name="levelOneServicesFlag">Check this flag to include Services (Time) when calculating Tax Level One.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelOneExpensesFlag">Check this flag to include Expenses when calculating Tax Level One.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelOneProductsFlag">Check this flag to include Products when calculating Tax Level One.  Repsonds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelOneApplySingleUnitFlag">Check this flag to only charge Tax Level One if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelOneApplySingleUnitMin">This field is the minumum amount of a unit that should have tax applied to it for Tax Level One. Default is 0. Ranges from 0 to 99999&#.</param>
        /// <param name="levelOneApplySingleUnitMax">This field is the maximum amount of a unit that should have tax applied to it for Tax Level One. Default is 0.  Please see below regarding &#39;0.0&#39; as a Level One/Two/Three maximum.</param>
        /// <param name="levelTwoRate">This field is the Tax Rate for Level 2. Default is 0. Ranges from 0 to 100.  Default:  &#39;0&#39;.</param>
        /// <param name="levelTwoRateType">levelTwoRateType.</param>
        /// <param name="levelTwoTaxableMax">This field is the Taxable Amount Limit for Level 2. Default is 0. Ranges from 0 to 999999999.  Default:  &#39;0&#39;.</param>
        /// <param name="levelTwoCaption">This will be the caption that shows on invoices for Tax Level Two.</param>
        /// <param name="levelTwoTaxCodeXref">If the client requires an additional Tax Code name for this level, enter it here.</param>
        /// <param name="levelTwoAgencyXref">If the client requires additional Sales Tax Agency  information, enter it here.</param>
        /// <param name="levelTwoServicesFlag">Check this flag to include Services (Time) when calculating Tax Level Two.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelTwoExpensesFlag">Check this flag to include Expenses when calculating Tax Level Two.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelTwoProductsFlag">Check this flag to include Products when calculating Tax Level Two.  Repsonds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelTwoApplySingleUnitFlag">Check this flag to only charge Tax Level Two if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelTwoApplySingleUnitMin">This field is the minumum amount of a unit that should have tax applied to it for Tax Level Two. Default is 0. Ranges from 0 to 99999&#.</param>
        /// <param name="levelTwoApplySingleUnitMax">This field is the maximum amount of a unit that should have tax applied to it for Tax Level Two. Default is 0.   Please see below regarding &#39;0.0&#39; as a Level One/Two/Three maximum.</param>
        /// <param name="levelThreeRate">This field is the Tax Rate for Level 3. Default is 0. Ranges from 0 to 100.  Default:  &#39;0&#39;.</param>
        /// <param name="levelThreeRateType">levelThreeRateType.</param>
        /// <param name="levelThreeTaxableMax">This field is the Taxable Amount Limit for Level 3. Default is 0. Ranges from 0 to 999999999.  Default:  &#39;0&#39;.</param>
        /// <param name="levelThreeCaption">This will be the caption that shows on invoices for Tax Level Three.</param>
        /// <param name="levelThreeTaxCodeXref">If the client requires an additional Tax Code name for this level, enter it here.</param>
        /// <param name="levelThreeAgencyXref">If the client requires additional Sales Tax Agency  information, enter it here.</param>
        /// <param name="levelThreeServicesFlag">Check this flag to include Services (Time) when calculating Tax Level Three.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelThreeExpensesFlag">Check this flag to include Expenses when calculating Tax Level Three.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelThreeProductsFlag">Check this flag to include Products when calculating Tax Level Three.  Repsonds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelThreeApplySingleUnitFlag">Check this flag to only charge Tax Level Three if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelThreeApplySingleUnitMin">This field is the minumum amount of a unit that should have tax applied to it for Tax Level Three. Default is 0. Ranges from 0 to 99999&#.</param>
        /// <param name="levelThreeApplySingleUnitMax">This field is the maximum amount of a unit that should have tax applied to it for Tax Level Three. Default is 0.   Please see below regarding &#39;0.0&#39; as a Level One/Two/Three maximum.</param>
        /// <param name="levelFourRate">This field is the Tax Rate for Level 4. Default is 0. Ranges from 0 to 100.  Default:  &#39;0&#39;.</param>
        /// <param name="levelFourRateType">levelFourRateType.</param>
        /// <param name="levelFourTaxableMax">This field is the Taxable Amount Limit for Level 4. Default is 0. Ranges from 0 to 999999999.  Default:  &#39;0&#39;.</param>
        /// <param name="levelFourCaption">This will be the caption that shows on invoices for Tax Level Four.</param>
        /// <param name="levelFourTaxCodeXref">If the client requires an additional Tax Code name for this level, enter it here.</param>
        /// <param name="levelFourAgencyXref">If the client requires additional Sales Tax Agency  information, enter it here.</param>
        /// <param name="levelFourServicesFlag">Check this flag to include Services (Time) when calculating Tax Level Four.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFourExpensesFlag">Check this flag to include Expenses when calculating Tax Level Four.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFourProductsFlag">Check this flag to include Products when calculating Tax Level Four.  Repsonds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFourApplySingleUnitFlag">Check this flag to only charge Tax Level Four if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFourApplySingleUnitMin">This field is the minumum amount of a unit that should have tax applied to it for Tax Level Four. Default is 0. Ranges from 0 to 99999&#.</param>
        /// <param name="levelFourApplySingleUnitMax">This field is the maximum amount of a unit that should have tax applied to it for Tax Level Four. Default is 0.   Please see below regarding &#39;0.0&#39; as a Level One/Two/Three maximum.</param>
        /// <param name="levelFiveRate">This field is the Tax Rate for Level 5. Default is 0. Ranges from 0 to 100.  Default:  &#39;0&#39;.</param>
        /// <param name="levelFiveRateType">levelFiveRateType.</param>
        /// <param name="levelFiveTaxableMax">This field is the Taxable Amount Limit for Level 5. Default is 0. Ranges from 0 to 999999999.  Default:  &#39;0&#39;.</param>
        /// <param name="levelFiveCaption">This will be the caption that shows on invoices for Tax Level Five.</param>
        /// <param name="levelFiveTaxCodeXref">If the client requires an additional Tax Code name for this level, enter it here.</param>
        /// <param name="levelFiveAgencyXref">If the client requires additional Sales Tax Agency  information, enter it here.</param>
        /// <param name="levelFiveServicesFlag">Check this flag to include Services (Time) when calculating Tax Level Five.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFiveExpensesFlag">Check this flag to include Expenses when calculating Tax Level Five.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFiveProductsFlag">Check this flag to include Products when calculating Tax Level Five.  Repsonds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFiveApplySingleUnitFlag">Check this flag to only charge Tax Level Five if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelFiveApplySingleUnitMin">This field is the minumum amount of a unit that should have tax applied to it for Tax Level Five. Default is 0. Ranges from 0 to 99999&#.</param>
        /// <param name="levelFiveApplySingleUnitMax">This field is the maximum amount of a unit that should have tax applied to it for Tax Level Five. Default is 0.   Please see below regarding &#39;0.0&#39; as a Level One/Two/Three maximum.</param>
        /// <param name="levelSixRate">This field is the Tax Rate for Level 6. Default is 0. Ranges from 0 to 100.  Default:  &#39;0&#39;.</param>
        /// <param name="levelSixRateType">levelSixRateType.</param>
        /// <param name="levelSixTaxableMax">This field is the Taxable Amount Limit for Level 6. Default is 0. Ranges from 0 to 999999999.  Default:  &#39;0&#39;.</param>
        /// <param name="levelSixCaption">This will be the caption that shows on invoices for Tax Level Six.</param>
        /// <param name="levelSixTaxCodeXref">If the client requires an additional Tax Code name for this level, enter it here.</param>
        /// <param name="levelSixAgencyXref">If the client requires additional Sales Tax Agency  information, enter it here.</param>
        /// <param name="levelSixServicesFlag">Check this flag to include Services (Time) when calculating Tax Level Six.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelSixExpensesFlag">Check this flag to include Expenses when calculating Tax Level Six.  Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelSixProductsFlag">Check this flag to include Products when calculating Tax Level Six.  Repsonds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelSixApplySingleUnitFlag">Check this flag to only charge Tax Level Six if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.  Default:  &#39;false&#39;.</param>
        /// <param name="levelSixApplySingleUnitMin">This field is the minumum amount of a unit that should have tax applied to it for Tax Level Six. Default is 0. Ranges from 0 to 99999&#.</param>
        /// <param name="levelSixApplySingleUnitMax">This field is the maximum amount of a unit that should have tax applied to it for Tax Level Six. Default is 0.   Please see below regarding &#39;0.0&#39; as a Level One/Two/Three maximum.</param>
        /// <param name="workRoleIds">The list of IDs of the Work Roles that this Tax Code will be applied to. .</param>
        /// <param name="addAllWorkRoles">To add all Work Roles to the grid, set this variable to &#39;true&#39; on POST.  (You need to have one of the &#39;addAll&#39; or &#39;removeAll&#39; variables as &#39;true&#39; in order to use the Tax Code API Endpoint.).</param>
        /// <param name="removeAllWorkRoles">To remove all Work Roles from the grid, set this variable to &#39;true&#39; on DELETE.  (You need to have one of the &#39;addAll&#39; or &#39;removeAll&#39; variables as &#39;true&#39; in order to use the Tax Code API Endpoint.).</param>
        /// <param name="expenseTypeIds">The list of IDs of the Expense Types that this Tax Code will be applied to. .</param>
        /// <param name="addAllExpenseTypes">To add all Expense Types to the grid, set this variable to &#39;true&#39; on POST.  (You need to have one of the &#39;addAll&#39; or &#39;removeAll&#39; variables as &#39;true&#39; in order to use the Tax Code API Endpoint.).</param>
        /// <param name="removeAllExpenseTypes">To remove all Expense Types from the grid, set this variable to &#39;true&#39; on DELETE.  (You need to have one of the &#39;addAll&#39; or &#39;removeAll&#39; variables as &#39;true&#39; in order to use the Tax Code API Endpoint.).</param>
        /// <param name="productTypeIds">The list of IDs of the Product Types that this Tax Code will be applied to. .</param>
        /// <param name="addAllProductTypes">To add all Product Types to the grid, set this variable to &#39;true&#39; on POST.  (You need to have one of the &#39;addAll&#39; or &#39;removeAll&#39; variables as &#39;true&#39; in order to use the Tax Code API Endpoint.).</param>
        /// <param name="removeAllProductTypes">To remove all Product Types from the grid, set this variable to &#39;true&#39; on DELETE.  (You need to have one of the &#39;addAll&#39; or &#39;removeAll&#39; variables as &#39;true&#39; in order to use the Tax Code API Endpoint.).</param>
        /// <param name="info">info.</param>
        public TaxCode(int id = default(int), string identifier = default(string), string description = default(string), string invoiceCaption = default(string), CountryReference country = default(CountryReference), DateTime effectiveDate = default(DateTime), bool? defaultFlag = default(bool?), bool? displayOnInvoiceFlag = default(bool?), bool? canadaCalculateGSTFlag = default(bool?), DateTime cancelDate = default(DateTime), double? levelOneRate = default(double?), LevelOneRateTypeEnum? levelOneRateType = default(LevelOneRateTypeEnum?), double? levelOneTaxableMax = default(double?), string levelOneCaption = default(string), string levelOneTaxCodeXref = default(string), string levelOneAgencyXref = default(string), bool? levelOneServicesFlag = default(bool?), bool? levelOneExpensesFlag = default(bool?), bool? levelOneProductsFlag = default(bool?), bool? levelOneApplySingleUnitFlag = default(bool?), double? levelOneApplySingleUnitMin = default(double?), double? levelOneApplySingleUnitMax = default(double?), double? levelTwoRate = default(double?), LevelTwoRateTypeEnum? levelTwoRateType = default(LevelTwoRateTypeEnum?), double? levelTwoTaxableMax = default(double?), string levelTwoCaption = default(string), string levelTwoTaxCodeXref = default(string), string levelTwoAgencyXref = default(string), bool? levelTwoServicesFlag = default(bool?), bool? levelTwoExpensesFlag = default(bool?), bool? levelTwoProductsFlag = default(bool?), bool? levelTwoApplySingleUnitFlag = default(bool?), double? levelTwoApplySingleUnitMin = default(double?), double? levelTwoApplySingleUnitMax = default(double?), double? levelThreeRate = default(double?), LevelThreeRateTypeEnum? levelThreeRateType = default(LevelThreeRateTypeEnum?), double? levelThreeTaxableMax = default(double?), string levelThreeCaption = default(string), string levelThreeTaxCodeXref = default(string), string levelThreeAgencyXref = default(string), bool? levelThreeServicesFlag = default(bool?), bool? levelThreeExpensesFlag = default(bool?), bool? levelThreeProductsFlag = default(bool?), bool? levelThreeApplySingleUnitFlag = default(bool?), double? levelThreeApplySingleUnitMin = default(double?), double? levelThreeApplySingleUnitMax = default(double?), double? levelFourRate = default(double?), LevelFourRateTypeEnum? levelFourRateType = default(LevelFourRateTypeEnum?), double? levelFourTaxableMax = default(double?), string levelFourCaption = default(string), string levelFourTaxCodeXref = default(string), string levelFourAgencyXref = default(string), bool? levelFourServicesFlag = default(bool?), bool? levelFourExpensesFlag = default(bool?), bool? levelFourProductsFlag = default(bool?), bool? levelFourApplySingleUnitFlag = default(bool?), double? levelFourApplySingleUnitMin = default(double?), double? levelFourApplySingleUnitMax = default(double?), double? levelFiveRate = default(double?), LevelFiveRateTypeEnum? levelFiveRateType = default(LevelFiveRateTypeEnum?), double? levelFiveTaxableMax = default(double?), string levelFiveCaption = default(string), string levelFiveTaxCodeXref = default(string), string levelFiveAgencyXref = default(string), bool? levelFiveServicesFlag = default(bool?), bool? levelFiveExpensesFlag = default(bool?), bool? levelFiveProductsFlag = default(bool?), bool? levelFiveApplySingleUnitFlag = default(bool?), double? levelFiveApplySingleUnitMin = default(double?), double? levelFiveApplySingleUnitMax = default(double?), double? levelSixRate = default(double?), LevelSixRateTypeEnum? levelSixRateType = default(LevelSixRateTypeEnum?), double? levelSixTaxableMax = default(double?), string levelSixCaption = default(string), string levelSixTaxCodeXref = default(string), string levelSixAgencyXref = default(string), bool? levelSixServicesFlag = default(bool?), bool? levelSixExpensesFlag = default(bool?), bool? levelSixProductsFlag = default(bool?), bool? levelSixApplySingleUnitFlag = default(bool?), double? levelSixApplySingleUnitMin = default(double?), double? levelSixApplySingleUnitMax = default(double?), List<int> workRoleIds = default(List<int>), bool? addAllWorkRoles = default(bool?), bool? removeAllWorkRoles = default(bool?), List<int> expenseTypeIds = default(List<int>), bool? addAllExpenseTypes = default(bool?), bool? removeAllExpenseTypes = default(bool?), List<int> productTypeIds = default(List<int>), bool? addAllProductTypes = default(bool?), bool? removeAllProductTypes = default(bool?), Dictionary<string, string> info = default(Dictionary<string, string>))

        {
            // to ensure "identifier" is required (not null)
            if (identifier == null)
            {
                // Only null is rejected here, so an empty or blank identifier is still accepted.
                // Instances built by the serializer go through the protected parameterless
                // constructor instead and skip all three of these checks.
                throw new ArgumentNullException("identifier is a required property for TaxCode and cannot be null");
            }
            else
            {
                this.Identifier = identifier;
            }
            // to ensure "description" is required (not null)
            if (description == null)
            {
                // As with identifier, only null fails here. An empty description still passes.
                throw new ArgumentNullException("description is a required property for TaxCode and cannot be null");
            }
            else
            {
                this.Description = description;
            }
            // to ensure "invoiceCaption" is required (not null)
            if (invoiceCaption == null)
            {
                // The same null-only rule applies to the invoice caption. The per-level captions
                // further down are never checked.
                throw new ArgumentNullException("invoiceCaption is a required property for TaxCode and cannot be null");
            }
            else
            {
                this.InvoiceCaption = invoiceCaption;
            }
            // EffectiveDate is required on the wire but is a non-nullable DateTime. If the
            // argument is omitted it becomes DateTime.MinValue. Because EmitDefaultValue is true,
            // that value is still serialized instead of being left out.
            this.EffectiveDate = effectiveDate;
            // An id of 0 is the default. With EmitDefaultValue false, it is dropped from the
            // output, so a freshly built tax code is sent without an id.
            this.Id = id;
            // A null country is left out of the output rather than written as null.
            this.Country = country;
            this.DefaultFlag = defaultFlag;
            this.DisplayOnInvoiceFlag = displayOnInvoiceFlag;
            this.CanadaCalculateGSTFlag = canadaCalculateGSTFlag;
            // CancelDate cannot hold null, so "no cancel date" is represented as
            // DateTime.MinValue. With EmitDefaultValue false, that value is omitted from the
            // output. Any other date, even a very early one, is written.
            this.CancelDate = cancelDate;
            // Rates, caps and unit limits are nullable and emitted even when null, so an unset
            // value goes out as an explicit null. The 0 to 100 and 0 to 999999999 ranges in the
            // docs are not enforced anywhere in this class.
            this.LevelOneRate = levelOneRate;
            // Rate types are written as the strings "Amount" or "Percent". Both enum members start
            // at 1, so 0 is not a named value. Null is sent as an explicit null.
            this.LevelOneRateType = levelOneRateType;
            this.LevelOneTaxableMax = levelOneTaxableMax;
            // Captions and cross references are omitted when null, unlike the flags and numbers
            // beside them.
            this.LevelOneCaption = levelOneCaption;
            this.LevelOneTaxCodeXref = levelOneTaxCodeXref;
            this.LevelOneAgencyXref = levelOneAgencyXref;
            this.LevelOneServicesFlag = levelOneServicesFlag;
            this.LevelOneExpensesFlag = levelOneExpensesFlag;
            this.LevelOneProductsFlag = levelOneProductsFlag;
            this.LevelOneApplySingleUnitFlag = levelOneApplySingleUnitFlag;
            this.LevelOneApplySingleUnitMin = levelOneApplySingleUnitMin;
            this.LevelOneApplySingleUnitMax = levelOneApplySingleUnitMax;
            this.LevelTwoRate = levelTwoRate;
            this.LevelTwoRateType = levelTwoRateType;
            this.LevelTwoTaxableMax = levelTwoTaxableMax;
            this.LevelTwoCaption = levelTwoCaption;
            this.LevelTwoTaxCodeXref = levelTwoTaxCodeXref;
            this.LevelTwoAgencyXref = levelTwoAgencyXref;
            this.LevelTwoServicesFlag = levelTwoServicesFlag;
            this.LevelTwoExpensesFlag = levelTwoExpensesFlag;
            this.LevelTwoProductsFlag = levelTwoProductsFlag;
            this.LevelTwoApplySingleUnitFlag = levelTwoApplySingleUnitFlag;
            this.LevelTwoApplySingleUnitMin = levelTwoApplySingleUnitMin;
            this.LevelTwoApplySingleUnitMax = levelTwoApplySingleUnitMax;
            this.LevelThreeRate = levelThreeRate;
            this.LevelThreeRateType = levelThreeRateType;
            this.LevelThreeTaxableMax = levelThreeTaxableMax;
            this.LevelThreeCaption = levelThreeCaption;
            this.LevelThreeTaxCodeXref = levelThreeTaxCodeXref;
            this.LevelThreeAgencyXref = levelThreeAgencyXref;
            this.LevelThreeServicesFlag = levelThreeServicesFlag;
            this.LevelThreeExpensesFlag = levelThreeExpensesFlag;
            this.LevelThreeProductsFlag = levelThreeProductsFlag;
            this.LevelThreeApplySingleUnitFlag = levelThreeApplySingleUnitFlag;
            this.LevelThreeApplySingleUnitMin = levelThreeApplySingleUnitMin;
            this.LevelThreeApplySingleUnitMax = levelThreeApplySingleUnitMax;
            this.LevelFourRate = levelFourRate;
            this.LevelFourRateType = levelFourRateType;
            this.LevelFourTaxableMax = levelFourTaxableMax;
            this.LevelFourCaption = levelFourCaption;
            this.LevelFourTaxCodeXref = levelFourTaxCodeXref;
            this.LevelFourAgencyXref = levelFourAgencyXref;
            this.LevelFourServicesFlag = levelFourServicesFlag;
            this.LevelFourExpensesFlag = levelFourExpensesFlag;
            this.LevelFourProductsFlag = levelFourProductsFlag;
            this.LevelFourApplySingleUnitFlag = levelFourApplySingleUnitFlag;
            this.LevelFourApplySingleUnitMin = levelFourApplySingleUnitMin;
            this.LevelFourApplySingleUnitMax = levelFourApplySingleUnitMax;
            this.LevelFiveRate = levelFiveRate;
            this.LevelFiveRateType = levelFiveRateType;
            this.LevelFiveTaxableMax = levelFiveTaxableMax;
            this.LevelFiveCaption = levelFiveCaption;
            this.LevelFiveTaxCodeXref = levelFiveTaxCodeXref;
            this.LevelFiveAgencyXref = levelFiveAgencyXref;
            this.LevelFiveServicesFlag = levelFiveServicesFlag;
            this.LevelFiveExpensesFlag = levelFiveExpensesFlag;
            this.LevelFiveProductsFlag = levelFiveProductsFlag;
            this.LevelFiveApplySingleUnitFlag = levelFiveApplySingleUnitFlag;
            this.LevelFiveApplySingleUnitMin = levelFiveApplySingleUnitMin;
            this.LevelFiveApplySingleUnitMax = levelFiveApplySingleUnitMax;
            this.LevelSixRate = levelSixRate;
            this.LevelSixRateType = levelSixRateType;
            this.LevelSixTaxableMax = levelSixTaxableMax;
            this.LevelSixCaption = levelSixCaption;
            this.LevelSixTaxCodeXref = levelSixTaxCodeXref;
            this.LevelSixAgencyXref = levelSixAgencyXref;
            this.LevelSixServicesFlag = levelSixServicesFlag;
            this.LevelSixExpensesFlag = levelSixExpensesFlag;
            this.LevelSixProductsFlag = levelSixProductsFlag;
            this.LevelSixApplySingleUnitFlag = levelSixApplySingleUnitFlag;
            this.LevelSixApplySingleUnitMin = levelSixApplySingleUnitMin;
            this.LevelSixApplySingleUnitMax = levelSixApplySingleUnitMax;
            // The lists are stored by reference, so later changes the caller makes to them show up
            // in this object. A null list is omitted from the output.
            this.WorkRoleIds = workRoleIds;
            // The add-all and remove-all flags are written even when null. They are assigned as
            // given, and nothing here stops add and remove both being true.
            this.AddAllWorkRoles = addAllWorkRoles;
            this.RemoveAllWorkRoles = removeAllWorkRoles;
            this.ExpenseTypeIds = expenseTypeIds;
            this.AddAllExpenseTypes = addAllExpenseTypes;
            this.RemoveAllExpenseTypes = removeAllExpenseTypes;
            this.ProductTypeIds = productTypeIds;
            this.AddAllProductTypes = addAllProductTypes;
            this.RemoveAllProductTypes = removeAllProductTypes;
            // This is serialized under the name "_info" and omitted when null.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Tax Code Name.
        /// </summary>
        /// <value>Tax Code Name.</value>
        [DataMember(Name = "identifier", IsRequired = true, EmitDefaultValue = true)]
        public string Identifier { get; set; }

        /// <summary>
        /// Tax Code Description.
        /// </summary>
        /// <value>Tax Code Description.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// This will be the caption that shows on invoices.
        /// </summary>
        /// <value>This will be the caption that shows on invoices.</value>
        [DataMember(Name = "invoiceCaption", IsRequired = true, EmitDefaultValue = true)]
        public string InvoiceCaption { get; set; }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public CountryReference Country { get; set; }

        /// <summary>
        /// Effective Date.
        /// </summary>
        /// <value>Effective Date.</value>
        [DataMember(Name = "effectiveDate", IsRequired = true, EmitDefaultValue = true)]
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        /// This Tax Code will default on all products, services, and expenses when applicable. Default is false. Ranges from true to false. 
        /// </summary>
        /// <value>This Tax Code will default on all products, services, and expenses when applicable. Default is false. Ranges from true to false. </value>
        [DataMember(Name = "defaultFlag", EmitDefaultValue = true)]
        public bool? DefaultFlag { get; set; }

        /// <summary>
        /// This Tax Code will show on all invoices. Default is true. Ranges from true to false.  Default false
        /// </summary>
        /// <value>This Tax Code will show on all invoices. Default is true. Ranges from true to false.  Default false</value>
        [DataMember(Name = "displayOnInvoiceFlag", EmitDefaultValue = true)]
        public bool? DisplayOnInvoiceFlag { get; set; }

        /// <summary>
        /// Used mainly in Canada. This field indicates whether or not the system calculates taxes off of other taxes.  Ranges from true to false.  Default false
        /// </summary>
        /// <value>Used mainly in Canada. This field indicates whether or not the system calculates taxes off of other taxes.  Ranges from true to false.  Default false</value>
        [DataMember(Name = "canadaCalculateGSTFlag", EmitDefaultValue = true)]
        public bool? CanadaCalculateGSTFlag { get; set; }

        /// <summary>
        /// This field indicates when the Tax Code will be cancelled and no longer be valid.  Default null
        /// </summary>
        /// <value>This field indicates when the Tax Code will be cancelled and no longer be valid.  Default null</value>
        [DataMember(Name = "cancelDate", EmitDefaultValue = false)]
        public DateTime CancelDate { get; set; }

        /// <summary>
        /// This field is the Tax Rate for Level 1. Default is 0. Ranges from 0 to 100.
        /// </summary>
        /// <value>This field is the Tax Rate for Level 1. Default is 0. Ranges from 0 to 100.</value>
        [DataMember(Name = "levelOneRate", EmitDefaultValue = true)]
        public double? LevelOneRate { get; set; }

        /// <summary>
        /// This field is the Taxable Amount Limit for Level 1. Default is 0. Ranges from 0 to 999999999.
        /// </summary>
        /// <value>This field is the Taxable Amount Limit for Level 1. Default is 0. Ranges from 0 to 999999999.</value>
        [DataMember(Name = "levelOneTaxableMax", EmitDefaultValue = true)]
        public double? LevelOneTaxableMax { get; set; }

        /// <summary>
        /// This will be the caption that shows on invoices for Tax Level One
        /// </summary>
        /// <value>This will be the caption that shows on invoices for Tax Level One</value>
        [DataMember(Name = "levelOneCaption", EmitDefaultValue = false)]
        public string LevelOneCaption { get; set; }

        /// <summary>
        /// If the client requires an additional Tax Code name for this level, enter it here.
        /// </summary>
        /// <value>If the client requires an additional Tax Code name for this level, enter it here.</value>
        [DataMember(Name = "levelOneTaxCodeXref", EmitDefaultValue = false)]
        public string LevelOneTaxCodeXref { get; set; }

        /// <summary>
        /// If the client requires additional Sales Tax Agency  information, enter it here.
        /// </summary>
        /// <value>If the client requires additional Sales Tax Agency  information, enter it here.</value>
        [DataMember(Name = "levelOneAgencyXref", EmitDefaultValue = false)]
        public string LevelOneAgencyXref { get; set; }

        /// <summary>
        /// Check this flag to include Services (Time) when calculating Tax Level One.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Services (Time) when calculating Tax Level One.  Responds to true and false.</value>
        [DataMember(Name = "levelOneServicesFlag", EmitDefaultValue = true)]
        public bool? LevelOneServicesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Expenses when calculating Tax Level One.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Expenses when calculating Tax Level One.  Responds to true and false.</value>
        [DataMember(Name = "levelOneExpensesFlag", EmitDefaultValue = true)]
        public bool? LevelOneExpensesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Products when calculating Tax Level One.  Repsonds to true and false.
        /// </summary>
        /// <value>Check this flag to include Products when calculating Tax Level One.  Repsonds to true and false.</value>
        [DataMember(Name = "levelOneProductsFlag", EmitDefaultValue = true)]
        public bool? LevelOneProductsFlag { get; set; }

        /// <summary>
        /// Check this flag to only charge Tax Level One if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to only charge Tax Level One if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.  Responds to true and false.</value>
        [DataMember(Name = "levelOneApplySingleUnitFlag", EmitDefaultValue = true)]
        public bool? LevelOneApplySingleUnitFlag { get; set; }

        /// <summary>
        /// This field is the minumum amount of a unit that should have tax applied to it for Tax Level One. Default is 0. Ranges from 0 to 99999&#
        /// </summary>
        /// <value>This field is the minumum amount of a unit that should have tax applied to it for Tax Level One. Default is 0. Ranges from 0 to 99999&#</value>
        [DataMember(Name = "levelOneApplySingleUnitMin", EmitDefaultValue = true)]
        public double? LevelOneApplySingleUnitMin { get; set; }

        /// <summary>
        /// This field is the maximum amount of a unit that should have tax applied to it for Tax Level One. Default is 0.  Please see below regarding '0.0' as a Level One/Two/Three maximum
        /// </summary>
        /// <value>This field is the maximum amount of a unit that should have tax applied to it for Tax Level One. Default is 0.  Please see below regarding '0.0' as a Level One/Two/Three maximum</value>
        [DataMember(Name = "levelOneApplySingleUnitMax", EmitDefaultValue = true)]
        public double? LevelOneApplySingleUnitMax { get; set; }

        /// <summary>
        /// This field is the Tax Rate for Level 2. Default is 0. Ranges from 0 to 100.
        /// </summary>
        /// <value>This field is the Tax Rate for Level 2. Default is 0. Ranges from 0 to 100.</value>
        [DataMember(Name = "levelTwoRate", EmitDefaultValue = true)]
        public double? LevelTwoRate { get; set; }

        /// <summary>
        /// This field is the Taxable Amount Limit for Level 2. Default is 0. Ranges from 0 to 999999999.
        /// </summary>
        /// <value>This field is the Taxable Amount Limit for Level 2. Default is 0. Ranges from 0 to 999999999.</value>
        [DataMember(Name = "levelTwoTaxableMax", EmitDefaultValue = true)]
        public double? LevelTwoTaxableMax { get; set; }

        /// <summary>
        /// This will be the caption that shows on invoices for Tax Level Two
        /// </summary>
        /// <value>This will be the caption that shows on invoices for Tax Level Two</value>
        [DataMember(Name = "levelTwoCaption", EmitDefaultValue = false)]
        public string LevelTwoCaption { get; set; }

        /// <summary>
        /// If the client requires an additional Tax Code name for this level, enter it here.
        /// </summary>
        /// <value>If the client requires an additional Tax Code name for this level, enter it here.</value>
        [DataMember(Name = "levelTwoTaxCodeXref", EmitDefaultValue = false)]
        public string LevelTwoTaxCodeXref { get; set; }

        /// <summary>
        /// If the client requires additional Sales Tax Agency  information, enter it here.
        /// </summary>
        /// <value>If the client requires additional Sales Tax Agency  information, enter it here.</value>
        [DataMember(Name = "levelTwoAgencyXref", EmitDefaultValue = false)]
        public string LevelTwoAgencyXref { get; set; }

        /// <summary>
        /// Check this flag to include Services (Time) when calculating Tax Level Two.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Services (Time) when calculating Tax Level Two.  Responds to true and false.</value>
        [DataMember(Name = "levelTwoServicesFlag", EmitDefaultValue = true)]
        public bool? LevelTwoServicesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Expenses when calculating Tax Level Two.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Expenses when calculating Tax Level Two.  Responds to true and false.</value>
        [DataMember(Name = "levelTwoExpensesFlag", EmitDefaultValue = true)]
        public bool? LevelTwoExpensesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Products when calculating Tax Level Two.  Repsonds to true and false.
        /// </summary>
        /// <value>Check this flag to include Products when calculating Tax Level Two.  Repsonds to true and false.</value>
        [DataMember(Name = "levelTwoProductsFlag", EmitDefaultValue = true)]
        public bool? LevelTwoProductsFlag { get; set; }

        /// <summary>
        /// Check this flag to only charge Tax Level Two if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.
        /// </summary>
        /// <value>Check this flag to only charge Tax Level Two if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.</value>
        [DataMember(Name = "levelTwoApplySingleUnitFlag", EmitDefaultValue = true)]
        public bool? LevelTwoApplySingleUnitFlag { get; set; }

        /// <summary>
        /// This field is the minumum amount of a unit that should have tax applied to it for Tax Level Two. Default is 0. Ranges from 0 to 99999&#
        /// </summary>
        /// <value>This field is the minumum amount of a unit that should have tax applied to it for Tax Level Two. Default is 0. Ranges from 0 to 99999&#</value>
        [DataMember(Name = "levelTwoApplySingleUnitMin", EmitDefaultValue = true)]
        public double? LevelTwoApplySingleUnitMin { get; set; }

        /// <summary>
        /// This field is the maximum amount of a unit that should have tax applied to it for Tax Level Two. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum
        /// </summary>
        /// <value>This field is the maximum amount of a unit that should have tax applied to it for Tax Level Two. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum</value>
        [DataMember(Name = "levelTwoApplySingleUnitMax", EmitDefaultValue = true)]
        public double? LevelTwoApplySingleUnitMax { get; set; }

        /// <summary>
        /// This field is the Tax Rate for Level 3. Default is 0. Ranges from 0 to 100.
        /// </summary>
        /// <value>This field is the Tax Rate for Level 3. Default is 0. Ranges from 0 to 100.</value>
        [DataMember(Name = "levelThreeRate", EmitDefaultValue = true)]
        public double? LevelThreeRate { get; set; }

        /// <summary>
        /// This field is the Taxable Amount Limit for Level 3. Default is 0. Ranges from 0 to 999999999.
        /// </summary>
        /// <value>This field is the Taxable Amount Limit for Level 3. Default is 0. Ranges from 0 to 999999999.</value>
        [DataMember(Name = "levelThreeTaxableMax", EmitDefaultValue = true)]
        public double? LevelThreeTaxableMax { get; set; }

        /// <summary>
        /// This will be the caption that shows on invoices for Tax Level Three
        /// </summary>
        /// <value>This will be the caption that shows on invoices for Tax Level Three</value>
        [DataMember(Name = "levelThreeCaption", EmitDefaultValue = false)]
        public string LevelThreeCaption { get; set; }

        /// <summary>
        /// If the client requires an additional Tax Code name for this level, enter it here.
        /// </summary>
        /// <value>If the client requires an additional Tax Code name for this level, enter it here.</value>
        [DataMember(Name = "levelThreeTaxCodeXref", EmitDefaultValue = false)]
        public string LevelThreeTaxCodeXref { get; set; }

        /// <summary>
        /// If the client requires additional Sales Tax Agency  information, enter it here.
        /// </summary>
        /// <value>If the client requires additional Sales Tax Agency  information, enter it here.</value>
        [DataMember(Name = "levelThreeAgencyXref", EmitDefaultValue = false)]
        public string LevelThreeAgencyXref { get; set; }

        /// <summary>
        /// Check this flag to include Services (Time) when calculating Tax Level Three.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Services (Time) when calculating Tax Level Three.  Responds to true and false.</value>
        [DataMember(Name = "levelThreeServicesFlag", EmitDefaultValue = true)]
        public bool? LevelThreeServicesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Expenses when calculating Tax Level Three.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Expenses when calculating Tax Level Three.  Responds to true and false.</value>
        [DataMember(Name = "levelThreeExpensesFlag", EmitDefaultValue = true)]
        public bool? LevelThreeExpensesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Products when calculating Tax Level Three.  Repsonds to true and false.
        /// </summary>
        /// <value>Check this flag to include Products when calculating Tax Level Three.  Repsonds to true and false.</value>
        [DataMember(Name = "levelThreeProductsFlag", EmitDefaultValue = true)]
        public bool? LevelThreeProductsFlag { get; set; }

        /// <summary>
        /// Check this flag to only charge Tax Level Three if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.
        /// </summary>
        /// <value>Check this flag to only charge Tax Level Three if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.</value>
        [DataMember(Name = "levelThreeApplySingleUnitFlag", EmitDefaultValue = true)]
        public bool? LevelThreeApplySingleUnitFlag { get; set; }

        /// <summary>
        /// This field is the minumum amount of a unit that should have tax applied to it for Tax Level Three. Default is 0. Ranges from 0 to 99999&#
        /// </summary>
        /// <value>This field is the minumum amount of a unit that should have tax applied to it for Tax Level Three. Default is 0. Ranges from 0 to 99999&#</value>
        [DataMember(Name = "levelThreeApplySingleUnitMin", EmitDefaultValue = true)]
        public double? LevelThreeApplySingleUnitMin { get; set; }

        /// <summary>
        /// This field is the maximum amount of a unit that should have tax applied to it for Tax Level Three. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum
        /// </summary>
        /// <value>This field is the maximum amount of a unit that should have tax applied to it for Tax Level Three. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum</value>
        [DataMember(Name = "levelThreeApplySingleUnitMax", EmitDefaultValue = true)]
        public double? LevelThreeApplySingleUnitMax { get; set; }

        /// <summary>
        /// This field is the Tax Rate for Level 4. Default is 0. Ranges from 0 to 100.
        /// </summary>
        /// <value>This field is the Tax Rate for Level 4. Default is 0. Ranges from 0 to 100.</value>
        [DataMember(Name = "levelFourRate", EmitDefaultValue = true)]
        public double? LevelFourRate { get; set; }

        /// <summary>
        /// This field is the Taxable Amount Limit for Level 4. Default is 0. Ranges from 0 to 999999999.
        /// </summary>
        /// <value>This field is the Taxable Amount Limit for Level 4. Default is 0. Ranges from 0 to 999999999.</value>
        [DataMember(Name = "levelFourTaxableMax", EmitDefaultValue = true)]
        public double? LevelFourTaxableMax { get; set; }

        /// <summary>
        /// This will be the caption that shows on invoices for Tax Level Four
        /// </summary>
        /// <value>This will be the caption that shows on invoices for Tax Level Four</value>
        [DataMember(Name = "levelFourCaption", EmitDefaultValue = false)]
        public string LevelFourCaption { get; set; }

        /// <summary>
        /// If the client requires an additional Tax Code name for this level, enter it here.
        /// </summary>
        /// <value>If the client requires an additional Tax Code name for this level, enter it here.</value>
        [DataMember(Name = "levelFourTaxCodeXref", EmitDefaultValue = false)]
        public string LevelFourTaxCodeXref { get; set; }

        /// <summary>
        /// If the client requires additional Sales Tax Agency  information, enter it here.
        /// </summary>
        /// <value>If the client requires additional Sales Tax Agency  information, enter it here.</value>
        [DataMember(Name = "levelFourAgencyXref", EmitDefaultValue = false)]
        public string LevelFourAgencyXref { get; set; }

        /// <summary>
        /// Check this flag to include Services (Time) when calculating Tax Level Four.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Services (Time) when calculating Tax Level Four.  Responds to true and false.</value>
        [DataMember(Name = "levelFourServicesFlag", EmitDefaultValue = true)]
        public bool? LevelFourServicesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Expenses when calculating Tax Level Four.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Expenses when calculating Tax Level Four.  Responds to true and false.</value>
        [DataMember(Name = "levelFourExpensesFlag", EmitDefaultValue = true)]
        public bool? LevelFourExpensesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Products when calculating Tax Level Four.  Repsonds to true and false.
        /// </summary>
        /// <value>Check this flag to include Products when calculating Tax Level Four.  Repsonds to true and false.</value>
        [DataMember(Name = "levelFourProductsFlag", EmitDefaultValue = true)]
        public bool? LevelFourProductsFlag { get; set; }

        /// <summary>
        /// Check this flag to only charge Tax Level Four if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.
        /// </summary>
        /// <value>Check this flag to only charge Tax Level Four if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.</value>
        [DataMember(Name = "levelFourApplySingleUnitFlag", EmitDefaultValue = true)]
        public bool? LevelFourApplySingleUnitFlag { get; set; }

        /// <summary>
        /// This field is the minumum amount of a unit that should have tax applied to it for Tax Level Four. Default is 0. Ranges from 0 to 99999&#
        /// </summary>
        /// <value>This field is the minumum amount of a unit that should have tax applied to it for Tax Level Four. Default is 0. Ranges from 0 to 99999&#</value>
        [DataMember(Name = "levelFourApplySingleUnitMin", EmitDefaultValue = true)]
        public double? LevelFourApplySingleUnitMin { get; set; }

        /// <summary>
        /// This field is the maximum amount of a unit that should have tax applied to it for Tax Level Four. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum
        /// </summary>
        /// <value>This field is the maximum amount of a unit that should have tax applied to it for Tax Level Four. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum</value>
        [DataMember(Name = "levelFourApplySingleUnitMax", EmitDefaultValue = true)]
        public double? LevelFourApplySingleUnitMax { get; set; }

        /// <summary>
        /// This field is the Tax Rate for Level 5. Default is 0. Ranges from 0 to 100.
        /// </summary>
        /// <value>This field is the Tax Rate for Level 5. Default is 0. Ranges from 0 to 100.</value>
        [DataMember(Name = "levelFiveRate", EmitDefaultValue = true)]
        public double? LevelFiveRate { get; set; }

        /// <summary>
        /// This field is the Taxable Amount Limit for Level 5. Default is 0. Ranges from 0 to 999999999.
        /// </summary>
        /// <value>This field is the Taxable Amount Limit for Level 5. Default is 0. Ranges from 0 to 999999999.</value>
        [DataMember(Name = "levelFiveTaxableMax", EmitDefaultValue = true)]
        public double? LevelFiveTaxableMax { get; set; }

        /// <summary>
        /// This will be the caption that shows on invoices for Tax Level Five
        /// </summary>
        /// <value>This will be the caption that shows on invoices for Tax Level Five</value>
        [DataMember(Name = "levelFiveCaption", EmitDefaultValue = false)]
        public string LevelFiveCaption { get; set; }

        /// <summary>
        /// If the client requires an additional Tax Code name for this level, enter it here.
        /// </summary>
        /// <value>If the client requires an additional Tax Code name for this level, enter it here.</value>
        [DataMember(Name = "levelFiveTaxCodeXref", EmitDefaultValue = false)]
        public string LevelFiveTaxCodeXref { get; set; }

        /// <summary>
        /// If the client requires additional Sales Tax Agency  information, enter it here.
        /// </summary>
        /// <value>If the client requires additional Sales Tax Agency  information, enter it here.</value>
        [DataMember(Name = "levelFiveAgencyXref", EmitDefaultValue = false)]
        public string LevelFiveAgencyXref { get; set; }

        /// <summary>
        /// Check this flag to include Services (Time) when calculating Tax Level Five.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Services (Time) when calculating Tax Level Five.  Responds to true and false.</value>
        [DataMember(Name = "levelFiveServicesFlag", EmitDefaultValue = true)]
        public bool? LevelFiveServicesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Expenses when calculating Tax Level Five.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Expenses when calculating Tax Level Five.  Responds to true and false.</value>
        [DataMember(Name = "levelFiveExpensesFlag", EmitDefaultValue = true)]
        public bool? LevelFiveExpensesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Products when calculating Tax Level Five.  Repsonds to true and false.
        /// </summary>
        /// <value>Check this flag to include Products when calculating Tax Level Five.  Repsonds to true and false.</value>
        [DataMember(Name = "levelFiveProductsFlag", EmitDefaultValue = true)]
        public bool? LevelFiveProductsFlag { get; set; }

        /// <summary>
        /// Check this flag to only charge Tax Level Five if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.
        /// </summary>
        /// <value>Check this flag to only charge Tax Level Five if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.</value>
        [DataMember(Name = "levelFiveApplySingleUnitFlag", EmitDefaultValue = true)]
        public bool? LevelFiveApplySingleUnitFlag { get; set; }

        /// <summary>
        /// This field is the minumum amount of a unit that should have tax applied to it for Tax Level Five. Default is 0. Ranges from 0 to 99999&#
        /// </summary>
        /// <value>This field is the minumum amount of a unit that should have tax applied to it for Tax Level Five. Default is 0. Ranges from 0 to 99999&#</value>
        [DataMember(Name = "levelFiveApplySingleUnitMin", EmitDefaultValue = true)]
        public double? LevelFiveApplySingleUnitMin { get; set; }

        /// <summary>
        /// This field is the maximum amount of a unit that should have tax applied to it for Tax Level Five. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum
        /// </summary>
        /// <value>This field is the maximum amount of a unit that should have tax applied to it for Tax Level Five. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum</value>
        [DataMember(Name = "levelFiveApplySingleUnitMax", EmitDefaultValue = true)]
        public double? LevelFiveApplySingleUnitMax { get; set; }

        /// <summary>
        /// This field is the Tax Rate for Level 6. Default is 0. Ranges from 0 to 100.
        /// </summary>
        /// <value>This field is the Tax Rate for Level 6. Default is 0. Ranges from 0 to 100.</value>
        [DataMember(Name = "levelSixRate", EmitDefaultValue = true)]
        public double? LevelSixRate { get; set; }

        /// <summary>
        /// This field is the Taxable Amount Limit for Level 6. Default is 0. Ranges from 0 to 999999999.
        /// </summary>
        /// <value>This field is the Taxable Amount Limit for Level 6. Default is 0. Ranges from 0 to 999999999.</value>
        [DataMember(Name = "levelSixTaxableMax", EmitDefaultValue = true)]
        public double? LevelSixTaxableMax { get; set; }

        /// <summary>
        /// This will be the caption that shows on invoices for Tax Level Six
        /// </summary>
        /// <value>This will be the caption that shows on invoices for Tax Level Six</value>
        [DataMember(Name = "levelSixCaption", EmitDefaultValue = false)]
        public string LevelSixCaption { get; set; }

        /// <summary>
        /// If the client requires an additional Tax Code name for this level, enter it here.
        /// </summary>
        /// <value>If the client requires an additional Tax Code name for this level, enter it here.</value>
        [DataMember(Name = "levelSixTaxCodeXref", EmitDefaultValue = false)]
        public string LevelSixTaxCodeXref { get; set; }

        /// <summary>
        /// If the client requires additional Sales Tax Agency  information, enter it here.
        /// </summary>
        /// <value>If the client requires additional Sales Tax Agency  information, enter it here.</value>
        [DataMember(Name = "levelSixAgencyXref", EmitDefaultValue = false)]
        public string LevelSixAgencyXref { get; set; }

        /// <summary>
        /// Check this flag to include Services (Time) when calculating Tax Level Six.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Services (Time) when calculating Tax Level Six.  Responds to true and false.</value>
        [DataMember(Name = "levelSixServicesFlag", EmitDefaultValue = true)]
        public bool? LevelSixServicesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Expenses when calculating Tax Level Six.  Responds to true and false.
        /// </summary>
        /// <value>Check this flag to include Expenses when calculating Tax Level Six.  Responds to true and false.</value>
        [DataMember(Name = "levelSixExpensesFlag", EmitDefaultValue = true)]
        public bool? LevelSixExpensesFlag { get; set; }

        /// <summary>
        /// Check this flag to include Products when calculating Tax Level Six.  Repsonds to true and false.
        /// </summary>
        /// <value>Check this flag to include Products when calculating Tax Level Six.  Repsonds to true and false.</value>
        [DataMember(Name = "levelSixProductsFlag", EmitDefaultValue = true)]
        public bool? LevelSixProductsFlag { get; set; }

        /// <summary>
        /// Check this flag to only charge Tax Level Six if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.
        /// </summary>
        /// <value>Check this flag to only charge Tax Level Six if it is applicable to more than one unit.  For example, applying tax on only expense mileage over 10 miles.   Responds to true and false.</value>
        [DataMember(Name = "levelSixApplySingleUnitFlag", EmitDefaultValue = true)]
        public bool? LevelSixApplySingleUnitFlag { get; set; }

        /// <summary>
        /// This field is the minumum amount of a unit that should have tax applied to it for Tax Level Six. Default is 0. Ranges from 0 to 99999&#
        /// </summary>
        /// <value>This field is the minumum amount of a unit that should have tax applied to it for Tax Level Six. Default is 0. Ranges from 0 to 99999&#</value>
        [DataMember(Name = "levelSixApplySingleUnitMin", EmitDefaultValue = true)]
        public double? LevelSixApplySingleUnitMin { get; set; }

        /// <summary>
        /// This field is the maximum amount of a unit that should have tax applied to it for Tax Level Six. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum
        /// </summary>
        /// <value>This field is the maximum amount of a unit that should have tax applied to it for Tax Level Six. Default is 0.   Please see below regarding '0.0' as a Level One/Two/Three maximum</value>
        [DataMember(Name = "levelSixApplySingleUnitMax", EmitDefaultValue = true)]
        public double? LevelSixApplySingleUnitMax { get; set; }

        /// <summary>
        /// The list of IDs of the Work Roles that this Tax Code will be applied to. 
        /// </summary>
        /// <value>The list of IDs of the Work Roles that this Tax Code will be applied to. </value>
        [DataMember(Name = "workRoleIds", EmitDefaultValue = false)]
        public List<int> WorkRoleIds { get; set; }

        /// <summary>
        /// To add all Work Roles to the grid, set this variable to 'true' on POST.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)
        /// </summary>
        /// <value>To add all Work Roles to the grid, set this variable to 'true' on POST.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)</value>
        [DataMember(Name = "addAllWorkRoles", EmitDefaultValue = true)]
        public bool? AddAllWorkRoles { get; set; }

        /// <summary>
        /// To remove all Work Roles from the grid, set this variable to 'true' on DELETE.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)
        /// </summary>
        /// <value>To remove all Work Roles from the grid, set this variable to 'true' on DELETE.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)</value>
        [DataMember(Name = "removeAllWorkRoles", EmitDefaultValue = true)]
        public bool? RemoveAllWorkRoles { get; set; }

        /// <summary>
        /// The list of IDs of the Expense Types that this Tax Code will be applied to. 
        /// </summary>
        /// <value>The list of IDs of the Expense Types that this Tax Code will be applied to. </value>
        [DataMember(Name = "expenseTypeIds", EmitDefaultValue = false)]
        public List<int> ExpenseTypeIds { get; set; }

        /// <summary>
        /// To add all Expense Types to the grid, set this variable to 'true' on POST.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)
        /// </summary>
        /// <value>To add all Expense Types to the grid, set this variable to 'true' on POST.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)</value>
        [DataMember(Name = "addAllExpenseTypes", EmitDefaultValue = true)]
        public bool? AddAllExpenseTypes { get; set; }

        /// <summary>
        /// To remove all Expense Types from the grid, set this variable to 'true' on DELETE.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)
        /// </summary>
        /// <value>To remove all Expense Types from the grid, set this variable to 'true' on DELETE.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)</value>
        [DataMember(Name = "removeAllExpenseTypes", EmitDefaultValue = true)]
        public bool? RemoveAllExpenseTypes { get; set; }

        /// <summary>
        /// The list of IDs of the Product Types that this Tax Code will be applied to. 
        /// </summary>
        /// <value>The list of IDs of the Product Types that this Tax Code will be applied to. </value>
        [DataMember(Name = "productTypeIds", EmitDefaultValue = false)]
        public List<int> ProductTypeIds { get; set; }

        /// <summary>
        /// To add all Product Types to the grid, set this variable to 'true' on POST.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)
        /// </summary>
        /// <value>To add all Product Types to the grid, set this variable to 'true' on POST.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)</value>
        [DataMember(Name = "addAllProductTypes", EmitDefaultValue = true)]
        public bool? AddAllProductTypes { get; set; }

        /// <summary>
        /// To remove all Product Types from the grid, set this variable to 'true' on DELETE.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)
        /// </summary>
        /// <value>To remove all Product Types from the grid, set this variable to 'true' on DELETE.  (You need to have one of the 'addAll' or 'removeAll' variables as 'true' in order to use the Tax Code API Endpoint.)</value>
        [DataMember(Name = "removeAllProductTypes", EmitDefaultValue = true)]
        public bool? RemoveAllProductTypes { get; set; }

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
            // Null nullable values print as nothing after the colon. Lists and the info dictionary
            // print their type name, not their contents, because Append calls their ToString.
            var sb = new StringBuilder();
            // Line breaks are a fixed "\n" on every platform.
            sb.Append("class TaxCode {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  InvoiceCaption: ").Append(InvoiceCaption).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            // Both dates are formatted with the current culture. An unset CancelDate prints as
            // DateTime.MinValue.
            sb.Append("  EffectiveDate: ").Append(EffectiveDate).Append("\n");
            sb.Append("  DefaultFlag: ").Append(DefaultFlag).Append("\n");
            sb.Append("  DisplayOnInvoiceFlag: ").Append(DisplayOnInvoiceFlag).Append("\n");
            sb.Append("  CanadaCalculateGSTFlag: ").Append(CanadaCalculateGSTFlag).Append("\n");
            sb.Append("  CancelDate: ").Append(CancelDate).Append("\n");
            sb.Append("  LevelOneRate: ").Append(LevelOneRate).Append("\n");
            sb.Append("  LevelOneRateType: ").Append(LevelOneRateType).Append("\n");
            sb.Append("  LevelOneTaxableMax: ").Append(LevelOneTaxableMax).Append("\n");
            sb.Append("  LevelOneCaption: ").Append(LevelOneCaption).Append("\n");
            sb.Append("  LevelOneTaxCodeXref: ").Append(LevelOneTaxCodeXref).Append("\n");
            sb.Append("  LevelOneAgencyXref: ").Append(LevelOneAgencyXref).Append("\n");
            sb.Append("  LevelOneServicesFlag: ").Append(LevelOneServicesFlag).Append("\n");
            sb.Append("  LevelOneExpensesFlag: ").Append(LevelOneExpensesFlag).Append("\n");
            sb.Append("  LevelOneProductsFlag: ").Append(LevelOneProductsFlag).Append("\n");
            sb.Append("  LevelOneApplySingleUnitFlag: ").Append(LevelOneApplySingleUnitFlag).Append("\n");
            sb.Append("  LevelOneApplySingleUnitMin: ").Append(LevelOneApplySingleUnitMin).Append("\n");
            sb.Append("  LevelOneApplySingleUnitMax: ").Append(LevelOneApplySingleUnitMax).Append("\n");
            sb.Append("  LevelTwoRate: ").Append(LevelTwoRate).Append("\n");
            sb.Append("  LevelTwoRateType: ").Append(LevelTwoRateType).Append("\n");
            sb.Append("  LevelTwoTaxableMax: ").Append(LevelTwoTaxableMax).Append("\n");
            sb.Append("  LevelTwoCaption: ").Append(LevelTwoCaption).Append("\n");
            sb.Append("  LevelTwoTaxCodeXref: ").Append(LevelTwoTaxCodeXref).Append("\n");
            sb.Append("  LevelTwoAgencyXref: ").Append(LevelTwoAgencyXref).Append("\n");
            sb.Append("  LevelTwoServicesFlag: ").Append(LevelTwoServicesFlag).Append("\n");
            sb.Append("  LevelTwoExpensesFlag: ").Append(LevelTwoExpensesFlag).Append("\n");
            sb.Append("  LevelTwoProductsFlag: ").Append(LevelTwoProductsFlag).Append("\n");
            sb.Append("  LevelTwoApplySingleUnitFlag: ").Append(LevelTwoApplySingleUnitFlag).Append("\n");
            sb.Append("  LevelTwoApplySingleUnitMin: ").Append(LevelTwoApplySingleUnitMin).Append("\n");
            sb.Append("  LevelTwoApplySingleUnitMax: ").Append(LevelTwoApplySingleUnitMax).Append("\n");
            sb.Append("  LevelThreeRate: ").Append(LevelThreeRate).Append("\n");
            sb.Append("  LevelThreeRateType: ").Append(LevelThreeRateType).Append("\n");
            sb.Append("  LevelThreeTaxableMax: ").Append(LevelThreeTaxableMax).Append("\n");
            sb.Append("  LevelThreeCaption: ").Append(LevelThreeCaption).Append("\n");
            sb.Append("  LevelThreeTaxCodeXref: ").Append(LevelThreeTaxCodeXref).Append("\n");
            sb.Append("  LevelThreeAgencyXref: ").Append(LevelThreeAgencyXref).Append("\n");
            sb.Append("  LevelThreeServicesFlag: ").Append(LevelThreeServicesFlag).Append("\n");
            sb.Append("  LevelThreeExpensesFlag: ").Append(LevelThreeExpensesFlag).Append("\n");
            sb.Append("  LevelThreeProductsFlag: ").Append(LevelThreeProductsFlag).Append("\n");
            sb.Append("  LevelThreeApplySingleUnitFlag: ").Append(LevelThreeApplySingleUnitFlag).Append("\n");
            sb.Append("  LevelThreeApplySingleUnitMin: ").Append(LevelThreeApplySingleUnitMin).Append("\n");
            sb.Append("  LevelThreeApplySingleUnitMax: ").Append(LevelThreeApplySingleUnitMax).Append("\n");
            sb.Append("  LevelFourRate: ").Append(LevelFourRate).Append("\n");
            sb.Append("  LevelFourRateType: ").Append(LevelFourRateType).Append("\n");
            sb.Append("  LevelFourTaxableMax: ").Append(LevelFourTaxableMax).Append("\n");
            sb.Append("  LevelFourCaption: ").Append(LevelFourCaption).Append("\n");
            sb.Append("  LevelFourTaxCodeXref: ").Append(LevelFourTaxCodeXref).Append("\n");
            sb.Append("  LevelFourAgencyXref: ").Append(LevelFourAgencyXref).Append("\n");
            sb.Append("  LevelFourServicesFlag: ").Append(LevelFourServicesFlag).Append("\n");
            sb.Append("  LevelFourExpensesFlag: ").Append(LevelFourExpensesFlag).Append("\n");
            sb.Append("  LevelFourProductsFlag: ").Append(LevelFourProductsFlag).Append("\n");
            sb.Append("  LevelFourApplySingleUnitFlag: ").Append(LevelFourApplySingleUnitFlag).Append("\n");
            sb.Append("  LevelFourApplySingleUnitMin: ").Append(LevelFourApplySingleUnitMin).Append("\n");
            sb.Append("  LevelFourApplySingleUnitMax: ").Append(LevelFourApplySingleUnitMax).Append("\n");
            sb.Append("  LevelFiveRate: ").Append(LevelFiveRate).Append("\n");
            sb.Append("  LevelFiveRateType: ").Append(LevelFiveRateType).Append("\n");
            sb.Append("  LevelFiveTaxableMax: ").Append(LevelFiveTaxableMax).Append("\n");
            sb.Append("  LevelFiveCaption: ").Append(LevelFiveCaption).Append("\n");
            sb.Append("  LevelFiveTaxCodeXref: ").Append(LevelFiveTaxCodeXref).Append("\n");
            sb.Append("  LevelFiveAgencyXref: ").Append(LevelFiveAgencyXref).Append("\n");
            sb.Append("  LevelFiveServicesFlag: ").Append(LevelFiveServicesFlag).Append("\n");
            sb.Append("  LevelFiveExpensesFlag: ").Append(LevelFiveExpensesFlag).Append("\n");
            sb.Append("  LevelFiveProductsFlag: ").Append(LevelFiveProductsFlag).Append("\n");
            sb.Append("  LevelFiveApplySingleUnitFlag: ").Append(LevelFiveApplySingleUnitFlag).Append("\n");
            sb.Append("  LevelFiveApplySingleUnitMin: ").Append(LevelFiveApplySingleUnitMin).Append("\n");
            sb.Append("  LevelFiveApplySingleUnitMax: ").Append(LevelFiveApplySingleUnitMax).Append("\n");
            sb.Append("  LevelSixRate: ").Append(LevelSixRate).Append("\n");
            sb.Append("  LevelSixRateType: ").Append(LevelSixRateType).Append("\n");
            sb.Append("  LevelSixTaxableMax: ").Append(LevelSixTaxableMax).Append("\n");
            sb.Append("  LevelSixCaption: ").Append(LevelSixCaption).Append("\n");
            sb.Append("  LevelSixTaxCodeXref: ").Append(LevelSixTaxCodeXref).Append("\n");
            sb.Append("  LevelSixAgencyXref: ").Append(LevelSixAgencyXref).Append("\n");
            sb.Append("  LevelSixServicesFlag: ").Append(LevelSixServicesFlag).Append("\n");
            sb.Append("  LevelSixExpensesFlag: ").Append(LevelSixExpensesFlag).Append("\n");
            sb.Append("  LevelSixProductsFlag: ").Append(LevelSixProductsFlag).Append("\n");
            sb.Append("  LevelSixApplySingleUnitFlag: ").Append(LevelSixApplySingleUnitFlag).Append("\n");
            sb.Append("  LevelSixApplySingleUnitMin: ").Append(LevelSixApplySingleUnitMin).Append("\n");
            sb.Append("  LevelSixApplySingleUnitMax: ").Append(LevelSixApplySingleUnitMax).Append("\n");
            sb.Append("  WorkRoleIds: ").Append(WorkRoleIds).Append("\n");
            sb.Append("  AddAllWorkRoles: ").Append(AddAllWorkRoles).Append("\n");
            sb.Append("  RemoveAllWorkRoles: ").Append(RemoveAllWorkRoles).Append("\n");
            sb.Append("  ExpenseTypeIds: ").Append(ExpenseTypeIds).Append("\n");
            sb.Append("  AddAllExpenseTypes: ").Append(AddAllExpenseTypes).Append("\n");
            sb.Append("  RemoveAllExpenseTypes: ").Append(RemoveAllExpenseTypes).Append("\n");
            sb.Append("  ProductTypeIds: ").Append(ProductTypeIds).Append("\n");
            sb.Append("  AddAllProductTypes: ").Append(AddAllProductTypes).Append("\n");
            sb.Append("  RemoveAllProductTypes: ").Append(RemoveAllProductTypes).Append("\n");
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
            // The output uses the DataMember names and the per-member EmitDefaultValue rules
            // above, and the enums come out as strings. Indented formatting is for readability
            // only and does not change the content.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are done, so validation always succeeds. The required fields and the
            // documented ranges rely on the constructor's null checks and on the server.
            yield break;
        }
    }
}
