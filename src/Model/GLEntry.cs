using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Velriren.Model
{ 
    /// <summary>
    /// GLEntry
    /// </summary>
    [DataContract(Name = "GLEntry")]
    public class GLEntry : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GLEntry" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="type">type.</param>
        /// <param name="amount">amount.</param>
        /// <param name="description">description.</param>
        /// <param name="segment1">segment1.</param>
        /// <param name="segment2">segment2.</param>
        /// <param name="segment3">segment3.</param>
        /// <param name="segment4">segment4.</param>
        /// <param name="segment5">segment5.</param>
        /// <param name="segment6">segment6.</param>
        /// <param name="segment7">segment7.</param>
        /// <param name="segment8">segment8.</param>
        /// <param name="segment9">segment9.</param>
        /// <param name="segment10">segment10.</param>
        /// <param name="productId">productId.</param>
        /// <param name="cost">cost.</param>
        /// <param name="salesCode">salesCode.</param>
        /// <param name="inventory">inventory.</param>
        /// <param name="cogs1">cogs1.</param>
        /// <param name="cogs2">cogs2.</param>
        /// <param name="cogs3">cogs3.</param>
        /// <param name="cogs4">cogs4.</param>
        /// <param name="cogs5">cogs5.</param>
        /// <param name="cogs6">cogs6.</param>
        /// <param name="cogs7">cogs7.</param>
        /// <param name="cogs8">cogs8.</param>
        /// <param name="cogs9">cogs9.</param>
        /// <param name="cogs10">cogs10.</param>
        /// <param name="isBatched">isBatched.</param>
        /// <param name="info">info.</param>
        public GLEntry(int id = default(int), string type = default(string), double? amount = default(double?), string description = default(string), string segment1 = default(string), string segment2 = default(string), string segment3 = default(string), string segment4 = default(string), string segment5 = default(string), string segment6 = default(string), string segment7 = default(string), string segment8 = default(string), string segment9 = default(string), string segment10 = default(string), string productId = default(string), double? cost = default(double?), string salesCode = default(string), string inventory = default(string), string cogs1 = default(string), string cogs2 = default(string), string cogs3 = default(string), string cogs4 = default(string), string cogs5 = default(string), string cogs6 = default(string), string cogs7 = default(string), string cogs8 = default(string), string cogs9 = default(string), string cogs10 = default(string), bool isBatched = default(bool), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // Every argument is optional. The id defaults to 0, and an id of 0 is left out of JSON
            // because of EmitDefaultValue=false.
            this.Id = id;
            this.Type = type;
            // Amount and Cost are nullable doubles. A null amount means no value was given, which
            // is not the same as 0. Both members set EmitDefaultValue=true, so JSON writes
            // "amount": null instead of leaving the key out. As binary doubles they can round
            // decimal money values: for example, 0.1 + 0.2 gives 0.30000000000000004.
            this.Amount = amount;
            this.Description = description;
            this.Segment1 = segment1;
            this.Segment2 = segment2;
            this.Segment3 = segment3;
            this.Segment4 = segment4;
            this.Segment5 = segment5;
            this.Segment6 = segment6;
            this.Segment7 = segment7;
            this.Segment8 = segment8;
            this.Segment9 = segment9;
            this.Segment10 = segment10;
            // ProductId, SalesCode and Inventory are plain strings that are left out of JSON when
            // null. Nothing here checks that they agree with Cost or with the cogs strings.
            this.ProductId = productId;
            this.Cost = cost;
            this.SalesCode = salesCode;
            this.Inventory = inventory;
            // The ten cogs strings are numbered like Segment1 to Segment10, and the JSON names
            // "cogs1" to "cogs10" follow the same numbers.
            this.Cogs1 = cogs1;
            this.Cogs2 = cogs2;
            this.Cogs3 = cogs3;
            this.Cogs4 = cogs4;
            this.Cogs5 = cogs5;
            this.Cogs6 = cogs6;
            this.Cogs7 = cogs7;
            this.Cogs8 = cogs8;
            this.Cogs9 = cogs9;
            this.Cogs10 = cogs10;
            // IsBatched is a plain bool, not a nullable one, so it defaults to false. It is always
            // written to JSON, false included, because its member sets EmitDefaultValue=true.
            this.IsBatched = isBatched;
            // Info keeps the caller's dictionary reference, not a copy, and is written to JSON as
            // "_info" only when it is not null.
            this.Info = info;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
                public int Id { get; set; }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
                public string Type { get; set; }
        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name="amount", EmitDefaultValue=true)]
                public double? Amount { get; set; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
                public string Description { get; set; }
        /// <summary>
        /// Gets or Sets Segment1
        /// </summary>
        [DataMember(Name="segment1", EmitDefaultValue=false)]
                public string Segment1 { get; set; }
        /// <summary>
        /// Gets or Sets Segment2
        /// </summary>
        [DataMember(Name="segment2", EmitDefaultValue=false)]
                public string Segment2 { get; set; }
        /// <summary>
        /// Gets or Sets Segment3
        /// </summary>
        [DataMember(Name="segment3", EmitDefaultValue=false)]
                public string Segment3 { get; set; }
        /// <summary>
        /// Gets or Sets Segment4
        /// </summary>
        [DataMember(Name="segment4", EmitDefaultValue=false)]
                public string Segment4 { get; set; }
        /// <summary>
        /// Gets or Sets Segment5
        /// </summary>
        [DataMember(Name="segment5", EmitDefaultValue=false)]
                public string Segment5 { get; set; }
        /// <summary>
        /// Gets or Sets Segment6
        /// </summary>
        [DataMember(Name="segment6", EmitDefaultValue=false)]
                public string Segment6 { get; set; }
        /// <summary>
        /// Gets or Sets Segment7
        /// </summary>
        [DataMember(Name="segment7", EmitDefaultValue=false)]
                public string Segment7 { get; set; }
        /// <summary>
        /// Gets or Sets Segment8
        /// </summary>
        [DataMember(Name="segment8", EmitDefaultValue=false)]
                public string Segment8 { get; set; }
        /// <summary>
        /// Gets or Sets Segment9
        /// </summary>
        [DataMember(Name="segment9", EmitDefaultValue=false)]
                public string Segment9 { get; set; }
        /// <summary>
        /// Gets or Sets Segment10
        /// </summary>
        [DataMember(Name="segment10", EmitDefaultValue=false)]
                public string Segment10 { get; set; }
        /// <summary>
        /// Gets or Sets ProductId
        /// </summary>
        [DataMember(Name="productId", EmitDefaultValue=false)]
                public string ProductId { get; set; }
        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name="cost", EmitDefaultValue=true)]
                public double? Cost { get; set; }
        /// <summary>
        /// Gets or Sets SalesCode
        /// </summary>
        [DataMember(Name="salesCode", EmitDefaultValue=false)]
                public string SalesCode { get; set; }
        /// <summary>
        /// Gets or Sets Inventory
        /// </summary>
        [DataMember(Name="inventory", EmitDefaultValue=false)]
                public string Inventory { get; set; }
        /// <summary>
        /// Gets or Sets Cogs1
        /// </summary>
        [DataMember(Name="cogs1", EmitDefaultValue=false)]
                public string Cogs1 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs2
        /// </summary>
        [DataMember(Name="cogs2", EmitDefaultValue=false)]
                public string Cogs2 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs3
        /// </summary>
        [DataMember(Name="cogs3", EmitDefaultValue=false)]
                public string Cogs3 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs4
        /// </summary>
        [DataMember(Name="cogs4", EmitDefaultValue=false)]
                public string Cogs4 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs5
        /// </summary>
        [DataMember(Name="cogs5", EmitDefaultValue=false)]
                public string Cogs5 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs6
        /// </summary>
        [DataMember(Name="cogs6", EmitDefaultValue=false)]
                public string Cogs6 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs7
        /// </summary>
        [DataMember(Name="cogs7", EmitDefaultValue=false)]
                public string Cogs7 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs8
        /// </summary>
        [DataMember(Name="cogs8", EmitDefaultValue=false)]
                public string Cogs8 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs9
        /// </summary>
        [DataMember(Name="cogs9", EmitDefaultValue=false)]
                public string Cogs9 { get; set; }
        /// <summary>
        /// Gets or Sets Cogs10
        /// </summary>
        [DataMember(Name="cogs10", EmitDefaultValue=false)]
                public string Cogs10 { get; set; }
        /// <summary>
        /// Gets or Sets IsBatched
        /// </summary>
        [DataMember(Name="isBatched", EmitDefaultValue=true)]
                public bool IsBatched { get; set; }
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
            // This text is for logs and debugging only. Null strings and a null Amount or Cost
            // append nothing, so each prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class GLEntry {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // A non-null double is formatted with the current culture, so 1234.5 can print as
            // "1234,5" on some machines. The JSON text does not change with culture.
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Segment1: ").Append(Segment1).Append("\n");
            sb.Append("  Segment2: ").Append(Segment2).Append("\n");
            sb.Append("  Segment3: ").Append(Segment3).Append("\n");
            sb.Append("  Segment4: ").Append(Segment4).Append("\n");
            sb.Append("  Segment5: ").Append(Segment5).Append("\n");
            sb.Append("  Segment6: ").Append(Segment6).Append("\n");
            sb.Append("  Segment7: ").Append(Segment7).Append("\n");
            sb.Append("  Segment8: ").Append(Segment8).Append("\n");
            sb.Append("  Segment9: ").Append(Segment9).Append("\n");
            sb.Append("  Segment10: ").Append(Segment10).Append("\n");
            sb.Append("  ProductId: ").Append(ProductId).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
            sb.Append("  SalesCode: ").Append(SalesCode).Append("\n");
            sb.Append("  Inventory: ").Append(Inventory).Append("\n");
            sb.Append("  Cogs1: ").Append(Cogs1).Append("\n");
            sb.Append("  Cogs2: ").Append(Cogs2).Append("\n");
            sb.Append("  Cogs3: ").Append(Cogs3).Append("\n");
            sb.Append("  Cogs4: ").Append(Cogs4).Append("\n");
            sb.Append("  Cogs5: ").Append(Cogs5).Append("\n");
            sb.Append("  Cogs6: ").Append(Cogs6).Append("\n");
            sb.Append("  Cogs7: ").Append(Cogs7).Append("\n");
            sb.Append("  Cogs8: ").Append(Cogs8).Append("\n");
            sb.Append("  Cogs9: ").Append(Cogs9).Append("\n");
            sb.Append("  Cogs10: ").Append(Cogs10).Append("\n");
            // The bool prints as "True" or "False" with a capital letter, while JSON writes true
            // or false in lower case.
            sb.Append("  IsBatched: ").Append(IsBatched).Append("\n");
            // Appending the dictionary prints its type name, not its entries. Use ToJson to see
            // the contents of Info.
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
            // Only DataMember members are written, under their Name values. Null strings and an id
            // of 0 are left out, while Amount, Cost and IsBatched always appear, with null or
            // false included. The output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation always succeeds. An entry with no amount,
            // no type or no segments passes.
            yield break;
        }
    }

}
