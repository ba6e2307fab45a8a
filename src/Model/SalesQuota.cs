using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using RestSharp;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace Velriren.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "SalesQuota")]
    public class SalesQuota : IValidatableObject
    {
        /// <summary>
        /// Protected parameterless constructor for Json.NET; it skips the member and location
        /// checks, so deserialized quotas may hold nulls in both.
        /// </summary>
        [JsonConstructorAttribute]
        protected SalesQuota() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesQuota" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="member">member (required).</param>
        /// <param name="forecastYear">forecastYear.</param>
        /// <param name="location">location (required).</param>
        /// <param name="department">department.</param>
        /// <param name="category">category.</param>
        /// <param name="subCategory">subCategory.</param>
        /// <param name="januaryRevenue">januaryRevenue.</param>
        /// <param name="januaryMargin">januaryMargin.</param>
        /// <param name="februaryRevenue">februaryRevenue.</param>
        /// <param name="februaryMargin">februaryMargin.</param>
        /// <param name="marchRevenue">marchRevenue.</param>
        /// <param name="marchMargin">marchMargin.</param>
        /// <param name="aprilRevenue">aprilRevenue.</param>
        /// <param name="aprilMargin">aprilMargin.</param>
        /// <param name="mayRevenue">mayRevenue.</param>
        /// <param name="mayMargin">mayMargin.</param>
        /// <param name="juneRevenue">juneRevenue.</param>
        /// <param name="juneMargin">juneMargin.</param>
        /// <param name="julyRevenue">julyRevenue.</param>
        /// <param name="julyMargin">julyMargin.</param>
        /// <param name="augustRevenue">augustRevenue.</param>
        /// <param name="augustMargin">augustMargin.</param>
        /// <param name="septemberRevenue">septemberRevenue.</param>
        /// <param name="septemberMargin">septemberMargin.</param>
        /// <param name="octoberRevenue">octoberRevenue.</param>
        /// <param name="octoberMargin">octoberMargin.</param>
        /// <param name="novemberRevenue">novemberRevenue.</param>
        /// <param name="novemberMargin">novemberMargin.</param>
        /// <param name="decemberRevenue">decemberRevenue.</param>
        /// <param name="decemberMargin">decemberMargin.</param>
        /// <param name="currency">currency.</param>
        /// <param name="info">info.</param>
        public SalesQuota(int id = default(int), MemberReference member = default(MemberReference), int? forecastYear = default(int?), SystemLocationReference location = default(SystemLocationReference), SystemDepartmentReference department = default(SystemDepartmentReference), ProductCategoryReference category = default(ProductCategoryReference), ProductSubCategoryReference subCategory = default(ProductSubCategoryReference), double? januaryRevenue = default(double?), double? januaryMargin = default(double?), double? februaryRevenue = default(double?), double? februaryMargin = default(double?), double? marchRevenue = default(double?), double? marchMargin = default(double?), double? aprilRevenue = default(double?), double? aprilMargin = default(double?), double? mayRevenue = default(double?), double? mayMargin = default(double?), double? juneRevenue = default(double?), double? juneMargin = default(double?), double? julyRevenue = default(double?), double? julyMargin = default(double?), double? augustRevenue = default(double?), double? augustMargin = default(double?), double? septemberRevenue = default(double?), double? septemberMargin = default(double?), double? octoberRevenue = default(double?), double? octoberMargin = default(double?), double? novemberRevenue = default(double?), double? novemberMargin = default(double?), double? decemberRevenue = default(double?), double? decemberMargin = default(double?), CurrencyReference currency = default(CurrencyReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {

            // to ensure "member" is required (not null)
            if (member == null)
            {
                // Member is checked before location, so when both are null only this exception is
                // raised.
                throw new ArgumentNullException("member is a required property for SalesQuota and cannot be null");
            }
            else
            {
                // References are stored as passed; the quota shares them with the caller.
                this.Member = member;
            }
            // to ensure "location" is required (not null)
            if (location == null)
            {
                // Reached only when member was non-null; the message is passed as ParamName.
                throw new ArgumentNullException("location is a required property for SalesQuota and cannot be null");
            }
            else
            {
                this.Location = location;
            }
            // Everything from here on is optional and assigned without checks.
            this.Id = id;
            // ForecastYear is nullable and emitted even when null, so JSON carries an explicit
            // null for an unset year.
            this.ForecastYear = forecastYear;
            // Department, category, subcategory and currency are omitted from JSON when null,
            // unlike the monthly figures.
            this.Department = department;
            this.Category = category;
            this.SubCategory = subCategory;
            // Each month holds a separate revenue and margin pair; none is derived from another,
            // and no total is kept. A null month is distinct from 0: null means unset and 0 is a
            // real figure, and both are written to JSON.
            this.JanuaryRevenue = januaryRevenue;
            // Margin is not checked against revenue; a margin above revenue or below zero is
            // accepted, for example revenue 1000 with margin 1500.
            this.JanuaryMargin = januaryMargin;
            this.FebruaryRevenue = februaryRevenue;
            this.FebruaryMargin = februaryMargin;
            this.MarchRevenue = marchRevenue;
            this.MarchMargin = marchMargin;
            this.AprilRevenue = aprilRevenue;
            this.AprilMargin = aprilMargin;
            this.MayRevenue = mayRevenue;
            this.MayMargin = mayMargin;
            this.JuneRevenue = juneRevenue;
            this.JuneMargin = juneMargin;
            this.JulyRevenue = julyRevenue;
            this.JulyMargin = julyMargin;
            this.AugustRevenue = augustRevenue;
            this.AugustMargin = augustMargin;
            this.SeptemberRevenue = septemberRevenue;
            this.SeptemberMargin = septemberMargin;
            this.OctoberRevenue = octoberRevenue;
            this.OctoberMargin = octoberMargin;
            this.NovemberRevenue = novemberRevenue;
            this.NovemberMargin = novemberMargin;
            this.DecemberRevenue = decemberRevenue;
            this.DecemberMargin = decemberMargin;
            // Currency is a separate optional reference; the monthly doubles carry no unit, so
            // reading them without Currency leaves the amounts unitless.
            this.Currency = currency;
            // Info is stored by reference without copying.
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", IsRequired = true, EmitDefaultValue = true)]
        public MemberReference Member { get; set; }

        /// <summary>
        /// Gets or Sets ForecastYear
        /// </summary>
        [DataMember(Name = "forecastYear", EmitDefaultValue = true)]
        public int? ForecastYear { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public SystemLocationReference Location { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public SystemDepartmentReference Department { get; set; }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public ProductCategoryReference Category { get; set; }

        /// <summary>
        /// Gets or Sets SubCategory
        /// </summary>
        [DataMember(Name = "subCategory", EmitDefaultValue = false)]
        public ProductSubCategoryReference SubCategory { get; set; }

        /// <summary>
        /// Gets or Sets JanuaryRevenue
        /// </summary>
        [DataMember(Name = "januaryRevenue", EmitDefaultValue = true)]
        public double? JanuaryRevenue { get; set; }

        /// <summary>
        /// Gets or Sets JanuaryMargin
        /// </summary>
        [DataMember(Name = "januaryMargin", EmitDefaultValue = true)]
        public double? JanuaryMargin { get; set; }

        /// <summary>
        /// Gets or Sets FebruaryRevenue
        /// </summary>
        [DataMember(Name = "februaryRevenue", EmitDefaultValue = true)]
        public double? FebruaryRevenue { get; set; }

        /// <summary>
        /// Gets or Sets FebruaryMargin
        /// </summary>
        [DataMember(Name = "februaryMargin", EmitDefaultValue = true)]
        public double? FebruaryMargin { get; set; }

        /// <summary>
        /// Gets or Sets MarchRevenue
        /// </summary>
        [DataMember(Name = "marchRevenue", EmitDefaultValue = true)]
        public double? MarchRevenue { get; set; }

        /// <summary>
        /// Gets or Sets MarchMargin
        /// </summary>
        [DataMember(Name = "marchMargin", EmitDefaultValue = true)]
        public double? MarchMargin { get; set; }

        /// <summary>
        /// Gets or Sets AprilRevenue
        /// </summary>
        [DataMember(Name = "aprilRevenue", EmitDefaultValue = true)]
        public double? AprilRevenue { get; set; }

        /// <summary>
        /// Gets or Sets AprilMargin
        /// </summary>
        [DataMember(Name = "aprilMargin", EmitDefaultValue = true)]
        public double? AprilMargin { get; set; }

        /// <summary>
        /// Gets or Sets MayRevenue
        /// </summary>
        [DataMember(Name = "mayRevenue", EmitDefaultValue = true)]
        public double? MayRevenue { get; set; }

        /// <summary>
        /// Gets or Sets MayMargin
        /// </summary>
        [DataMember(Name = "mayMargin", EmitDefaultValue = true)]
        public double? MayMargin { get; set; }

        /// <summary>
        /// Gets or Sets JuneRevenue
        /// </summary>
        [DataMember(Name = "juneRevenue", EmitDefaultValue = true)]
        public double? JuneRevenue { get; set; }

        /// <summary>
        /// Gets or Sets JuneMargin
        /// </summary>
        [DataMember(Name = "juneMargin", EmitDefaultValue = true)]
        public double? JuneMargin { get; set; }

        /// <summary>
        /// Gets or Sets JulyRevenue
        /// </summary>
        [DataMember(Name = "julyRevenue", EmitDefaultValue = true)]
        public double? JulyRevenue { get; set; }

        /// <summary>
        /// Gets or Sets JulyMargin
        /// </summary>
        [DataMember(Name = "julyMargin", EmitDefaultValue = true)]
        public double? JulyMargin { get; set; }

        /// <summary>
        /// Gets or Sets AugustRevenue
        /// </summary>
        [DataMember(Name = "augustRevenue", EmitDefaultValue = true)]
        public double? AugustRevenue { get; set; }

        /// <summary>
        /// Gets or Sets AugustMargin
        /// </summary>
        [DataMember(Name = "augustMargin", EmitDefaultValue = true)]
        public double? AugustMargin { get; set; }

        /// <summary>
        /// Gets or Sets SeptemberRevenue
        /// </summary>
        [DataMember(Name = "septemberRevenue", EmitDefaultValue = true)]
        public double? SeptemberRevenue { get; set; }

        /// <summary>
        /// Gets or Sets SeptemberMargin
        /// </summary>
        [DataMember(Name = "septemberMargin", EmitDefaultValue = true)]
        public double? SeptemberMargin { get; set; }

        /// <summary>
        /// Gets or Sets OctoberRevenue
        /// </summary>
        [DataMember(Name = "octoberRevenue", EmitDefaultValue = true)]
        public double? OctoberRevenue { get; set; }

        /// <summary>
        /// Gets or Sets OctoberMargin
        /// </summary>
        [DataMember(Name = "octoberMargin", EmitDefaultValue = true)]
        public double? OctoberMargin { get; set; }

        /// <summary>
        /// Gets or Sets NovemberRevenue
        /// </summary>
        [DataMember(Name = "novemberRevenue", EmitDefaultValue = true)]
        public double? NovemberRevenue { get; set; }

        /// <summary>
        /// Gets or Sets NovemberMargin
        /// </summary>
        [DataMember(Name = "novemberMargin", EmitDefaultValue = true)]
        public double? NovemberMargin { get; set; }

        /// <summary>
        /// Gets or Sets DecemberRevenue
        /// </summary>
        [DataMember(Name = "decemberRevenue", EmitDefaultValue = true)]
        public double? DecemberRevenue { get; set; }

        /// <summary>
        /// Gets or Sets DecemberMargin
        /// </summary>
        [DataMember(Name = "decemberMargin", EmitDefaultValue = true)]
        public double? DecemberMargin { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyReference Currency { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class SalesQuota {\n");
            // Fields print in declaration order, which matches the constructor parameter order, so
            // keep the three in step when adding a month or field.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Member: ").Append(Member).Append("\n");
            // Null nullables append nothing, so an unset year or month prints as an empty value
            // after the label.
            sb.Append("  ForecastYear: ").Append(ForecastYear).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Department: ").Append(Department).Append("\n");
            sb.Append("  Category: ").Append(Category).Append("\n");
            sb.Append("  SubCategory: ").Append(SubCategory).Append("\n");
            // Monthly doubles use the current culture when appended, so separators may differ from
            // the JSON form.
            sb.Append("  JanuaryRevenue: ").Append(JanuaryRevenue).Append("\n");
            sb.Append("  JanuaryMargin: ").Append(JanuaryMargin).Append("\n");
            sb.Append("  FebruaryRevenue: ").Append(FebruaryRevenue).Append("\n");
            sb.Append("  FebruaryMargin: ").Append(FebruaryMargin).Append("\n");
            sb.Append("  MarchRevenue: ").Append(MarchRevenue).Append("\n");
            sb.Append("  MarchMargin: ").Append(MarchMargin).Append("\n");
            sb.Append("  AprilRevenue: ").Append(AprilRevenue).Append("\n");
            sb.Append("  AprilMargin: ").Append(AprilMargin).Append("\n");
            sb.Append("  MayRevenue: ").Append(MayRevenue).Append("\n");
            sb.Append("  MayMargin: ").Append(MayMargin).Append("\n");
            sb.Append("  JuneRevenue: ").Append(JuneRevenue).Append("\n");
            sb.Append("  JuneMargin: ").Append(JuneMargin).Append("\n");
            sb.Append("  JulyRevenue: ").Append(JulyRevenue).Append("\n");
            sb.Append("  JulyMargin: ").Append(JulyMargin).Append("\n");
            sb.Append("  AugustRevenue: ").Append(AugustRevenue).Append("\n");
            sb.Append("  AugustMargin: ").Append(AugustMargin).Append("\n");
            sb.Append("  SeptemberRevenue: ").Append(SeptemberRevenue).Append("\n");
            sb.Append("  SeptemberMargin: ").Append(SeptemberMargin).Append("\n");
            sb.Append("  OctoberRevenue: ").Append(OctoberRevenue).Append("\n");
            sb.Append("  OctoberMargin: ").Append(OctoberMargin).Append("\n");
            sb.Append("  NovemberRevenue: ").Append(NovemberRevenue).Append("\n");
            sb.Append("  NovemberMargin: ").Append(NovemberMargin).Append("\n");
            sb.Append("  DecemberRevenue: ").Append(DecemberRevenue).Append("\n");
            sb.Append("  DecemberMargin: ").Append(DecemberMargin).Append("\n");
            // Reference types print through their own ToString, giving nested blocks.
            sb.Append("  Currency: ").Append(Currency).Append("\n");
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
            // Indented JSON; all twenty-four monthly fields and ForecastYear appear even when
            // null, while optional references drop out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks on years or amounts; validation always yields no results.
            yield break;
        }
    }

}
