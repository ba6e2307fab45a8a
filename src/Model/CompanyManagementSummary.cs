using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Velriren.Client.FileParameter;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;

namespace Velriren.Model
{
    /// <summary>
    /// Summary Management Data
    /// </summary>
    [DataContract(Name = "CompanyManagementSummary")]
    public class CompanyManagementSummary : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DeviceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DeviceTypeEnum
        {
            /// <summary>
            /// Enum WorkstationsAndServers for value: WorkstationsAndServers
            /// </summary>
            [EnumMember(Value = "WorkstationsAndServers")]
            WorkstationsAndServers = 1,

            /// <summary>
            /// Enum BackupStats for value: BackupStats
            /// </summary>
            [EnumMember(Value = "BackupStats")]
            BackupStats = 2,

            /// <summary>
            /// Enum Servers for value: Servers
            /// </summary>
            [EnumMember(Value = "Servers")]
            Servers = 3,

            /// <summary>
            /// Enum Workstations for value: Workstations
            /// </summary>
            [EnumMember(Value = "Workstations")]
            Workstations = 4
        }

        /// <summary>
        /// Gets or Sets DeviceType
        /// </summary>
        [DataMember(Name = "deviceType", EmitDefaultValue = true)]
        public DeviceTypeEnum? DeviceType { get; set; }

        /// <summary>
        /// Json.NET uses this constructor because of the attribute, even though it is protected, so
        /// deserialized instances skip the null check on groupIdentifier. A summary read from JSON
        /// may have GroupIdentifier null if the payload omits it.
        /// </summary>
        [JsonConstructorAttribute]
        protected CompanyManagementSummary() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyManagementSummary" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="managementSolution">managementSolution.</param>
        /// <param name="groupIdentifier">Name of this management summary which will be a grouping of the underlying devices/statistics. (required).</param>
        /// <param name="deviceType">deviceType.</param>
        /// <param name="agreement">agreement.</param>
        /// <param name="snmpMachines">snmpMachines.</param>
        /// <param name="totalWorkstations">totalWorkstations.</param>
        /// <param name="totalServers">totalServers.</param>
        /// <param name="totalWindowsServers">totalWindowsServers.</param>
        /// <param name="totalWindowsWorkstations">totalWindowsWorkstations.</param>
        /// <param name="totalManagedMachines">totalManagedMachines.</param>
        /// <param name="serversOffline">serversOffline.</param>
        /// <param name="serversDiskSpaceLow">serversDiskSpaceLow.</param>
        /// <param name="failedBackupJobs">failedBackupJobs.</param>
        /// <param name="totalNotifications">totalNotifications.</param>
        /// <param name="successfulBackupJobs">successfulBackupJobs.</param>
        /// <param name="serverAvailability">serverAvailability.</param>
        /// <param name="virusesRemoved">virusesRemoved.</param>
        /// <param name="spywareItemsRemoved">spywareItemsRemoved.</param>
        /// <param name="windowsPatchesInstalled">windowsPatchesInstalled.</param>
        /// <param name="diskCleanups">diskCleanups.</param>
        /// <param name="diskDefragmentations">diskDefragmentations.</param>
        /// <param name="fullyPatchedMachines">fullyPatchedMachines.</param>
        /// <param name="missingOneTwoPatchesMachines">missingOneTwoPatchesMachines.</param>
        /// <param name="missingThreeFivePatchesMachines">missingThreeFivePatchesMachines.</param>
        /// <param name="missingMoreFivePatchesMachines">missingMoreFivePatchesMachines.</param>
        /// <param name="missingUnscannedPatchesMachines">missingUnscannedPatchesMachines.</param>
        /// <param name="alertsGenerated">alertsGenerated.</param>
        /// <param name="internetConnectivity">internetConnectivity.</param>
        /// <param name="diskSpaceCleanedMb">diskSpaceCleanedMb.</param>
        /// <param name="missingSecurityPatches">missingSecurityPatches.</param>
        /// <param name="cpuUtilization">cpuUtilization.</param>
        /// <param name="memoryUtilization">memoryUtilization.</param>
        /// <param name="company">company.</param>
        /// <param name="info">info.</param>
        public CompanyManagementSummary(int id = default(int), ManagementSolutionReference managementSolution = default(ManagementSolutionReference), string groupIdentifier = default(string), DeviceTypeEnum? deviceType = default(DeviceTypeEnum?), AgreementReference agreement = default(AgreementReference), int? snmpMachines = default(int?), int? totalWorkstations = default(int?), int? totalServers = default(int?), int? totalWindowsServers = default(int?), int? totalWindowsWorkstations = default(int?), int? totalManagedMachines = default(int?), int? serversOffline = default(int?), int? serversDiskSpaceLow = default(int?), int? failedBackupJobs = default(int?), int? totalNotifications = default(int?), int? successfulBackupJobs = default(int?), int? serverAvailability = default(int?), int? virusesRemoved = default(int?), int? spywareItemsRemoved = default(int?), int? windowsPatchesInstalled = default(int?), int? diskCleanups = default(int?), int? diskDefragmentations = default(int?), int? fullyPatchedMachines = default(int?), int? missingOneTwoPatchesMachines = default(int?), int? missingThreeFivePatchesMachines = default(int?), int? missingMoreFivePatchesMachines = default(int?), int? missingUnscannedPatchesMachines = default(int?), string alertsGenerated = default(string), double? internetConnectivity = default(double?), int? diskSpaceCleanedMb = default(int?), string missingSecurityPatches = default(string), double? cpuUtilization = default(double?), double? memoryUtilization = default(double?), CompanyReference company = default(CompanyReference), Dictionary<string, string> info = default(Dictionary<string, string>))
        {
            // to ensure "groupIdentifier" is required (not null)
            if (groupIdentifier == null)
            {
                // The single-string overload of ArgumentNullException sets ParamName, so this
                // whole sentence ends up as the parameter name rather than as the message.
                throw new ArgumentNullException("groupIdentifier is a required property for CompanyManagementSummary and cannot be null");
            }
            // The constructor only sets this after the null check passes, so every instance built
            // here has a non-null GroupIdentifier. Its DataMember has IsRequired and
            // EmitDefaultValue set, so it is always written to JSON.
            this.GroupIdentifier = groupIdentifier;
            // Id defaults to 0, and its DataMember has EmitDefaultValue = false, so ToJson leaves
            // "id" out entirely while it is 0.
            this.Id = id;
            // A null reference here is left out of the JSON, because EmitDefaultValue is false.
            this.ManagementSolution = managementSolution;
            // Null is written as JSON null. A set value is written as its EnumMember string, for
            // example "Servers", through StringEnumConverter. The named members start at 1, so a
            // cast 0 has no name.
            this.DeviceType = deviceType;
            this.Agreement = agreement;
            // The nullable counts below emit null as an explicit JSON null, because
            // EmitDefaultValue is true. A zero count is still written as 0.
            this.SnmpMachines = snmpMachines;
            this.TotalWorkstations = totalWorkstations;
            this.TotalServers = totalServers;
            this.TotalWindowsServers = totalWindowsServers;
            this.TotalWindowsWorkstations = totalWindowsWorkstations;
            this.TotalManagedMachines = totalManagedMachines;
            this.ServersOffline = serversOffline;
            this.ServersDiskSpaceLow = serversDiskSpaceLow;
            this.FailedBackupJobs = failedBackupJobs;
            this.TotalNotifications = totalNotifications;
            this.SuccessfulBackupJobs = successfulBackupJobs;
            this.ServerAvailability = serverAvailability;
            this.VirusesRemoved = virusesRemoved;
            this.SpywareItemsRemoved = spywareItemsRemoved;
            this.WindowsPatchesInstalled = windowsPatchesInstalled;
            this.DiskCleanups = diskCleanups;
            this.DiskDefragmentations = diskDefragmentations;
            this.FullyPatchedMachines = fullyPatchedMachines;
            this.MissingOneTwoPatchesMachines = missingOneTwoPatchesMachines;
            this.MissingThreeFivePatchesMachines = missingThreeFivePatchesMachines;
            this.MissingMoreFivePatchesMachines = missingMoreFivePatchesMachines;
            this.MissingUnscannedPatchesMachines = missingUnscannedPatchesMachines;
            // AlertsGenerated is a string and is left out of the JSON when null, unlike the
            // numeric fields around it.
            this.AlertsGenerated = alertsGenerated;
            // The double? metrics keep null apart from 0.0. Null means no figure, not zero.
            this.InternetConnectivity = internetConnectivity;
            this.DiskSpaceCleanedMb = diskSpaceCleanedMb;
            // Like AlertsGenerated, this string is left out of the JSON when null.
            this.MissingSecurityPatches = missingSecurityPatches;
            this.CpuUtilization = cpuUtilization;
            this.MemoryUtilization = memoryUtilization;
            this.Company = company;
            // The caller's dictionary is stored by reference, so later changes to it show up in
            // this object. It is serialized under the name "_info".
            this.Info = info;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets ManagementSolution
        /// </summary>
        [DataMember(Name = "managementSolution", EmitDefaultValue = false)]
        public ManagementSolutionReference ManagementSolution { get; set; }
        /// <summary>
        /// Name of this management summary which will be a grouping of the underlying devices/statistics.
        /// </summary>
        /// <value>Name of this management summary which will be a grouping of the underlying devices/statistics.</value>
        [DataMember(Name = "groupIdentifier", IsRequired = true, EmitDefaultValue = true)]
        public string GroupIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets Agreement
        /// </summary>
        [DataMember(Name = "agreement", EmitDefaultValue = false)]
        public AgreementReference Agreement { get; set; }

        /// <summary>
        /// Gets or Sets SnmpMachines
        /// </summary>
        [DataMember(Name = "snmpMachines", EmitDefaultValue = true)]
        public int? SnmpMachines { get; set; }

        /// <summary>
        /// Gets or Sets TotalWorkstations
        /// </summary>
        [DataMember(Name = "totalWorkstations", EmitDefaultValue = true)]
        public int? TotalWorkstations { get; set; }

        /// <summary>
        /// Gets or Sets TotalServers
        /// </summary>
        [DataMember(Name = "totalServers", EmitDefaultValue = true)]
        public int? TotalServers { get; set; }

        /// <summary>
        /// Gets or Sets TotalWindowsServers
        /// </summary>
        [DataMember(Name = "totalWindowsServers", EmitDefaultValue = true)]
        public int? TotalWindowsServers { get; set; }

        /// <summary>
        /// Gets or Sets TotalWindowsWorkstations
        /// </summary>
        [DataMember(Name = "totalWindowsWorkstations", EmitDefaultValue = true)]
        public int? TotalWindowsWorkstations { get; set; }

        /// <summary>
        /// Gets or Sets TotalManagedMachines
        /// </summary>
        [DataMember(Name = "totalManagedMachines", EmitDefaultValue = true)]
        public int? TotalManagedMachines { get; set; }

        /// <summary>
        /// Gets or Sets ServersOffline
        /// </summary>
        [DataMember(Name = "serversOffline", EmitDefaultValue = true)]
        public int? ServersOffline { get; set; }

        /// <summary>
        /// Gets or Sets ServersDiskSpaceLow
        /// </summary>
        [DataMember(Name = "serversDiskSpaceLow", EmitDefaultValue = true)]
        public int? ServersDiskSpaceLow { get; set; }

        /// <summary>
        /// Gets or Sets FailedBackupJobs
        /// </summary>
        [DataMember(Name = "failedBackupJobs", EmitDefaultValue = true)]
        public int? FailedBackupJobs { get; set; }

        /// <summary>
        /// Gets or Sets TotalNotifications
        /// </summary>
        [DataMember(Name = "totalNotifications", EmitDefaultValue = true)]
        public int? TotalNotifications { get; set; }

        /// <summary>
        /// Gets or Sets SuccessfulBackupJobs
        /// </summary>
        [DataMember(Name = "successfulBackupJobs", EmitDefaultValue = true)]
        public int? SuccessfulBackupJobs { get; set; }

        /// <summary>
        /// Gets or Sets ServerAvailability
        /// </summary>
        [DataMember(Name = "serverAvailability", EmitDefaultValue = true)]
        public int? ServerAvailability { get; set; }

        /// <summary>
        /// Gets or Sets VirusesRemoved
        /// </summary>
        [DataMember(Name = "virusesRemoved", EmitDefaultValue = true)]
        public int? VirusesRemoved { get; set; }

        /// <summary>
        /// Gets or Sets SpywareItemsRemoved
        /// </summary>
        [DataMember(Name = "spywareItemsRemoved", EmitDefaultValue = true)]
        public int? SpywareItemsRemoved { get; set; }

        /// <summary>
        /// Gets or Sets WindowsPatchesInstalled
        /// </summary>
        [DataMember(Name = "windowsPatchesInstalled", EmitDefaultValue = true)]
        public int? WindowsPatchesInstalled { get; set; }

        /// <summary>
        /// Gets or Sets DiskCleanups
        /// </summary>
        [DataMember(Name = "diskCleanups", EmitDefaultValue = true)]
        public int? DiskCleanups { get; set; }

        /// <summary>
        /// Gets or Sets DiskDefragmentations
        /// </summary>
        [DataMember(Name = "diskDefragmentations", EmitDefaultValue = true)]
        public int? DiskDefragmentations { get; set; }

        /// <summary>
        /// Gets or Sets FullyPatchedMachines
        /// </summary>
        [DataMember(Name = "fullyPatchedMachines", EmitDefaultValue = true)]
        public int? FullyPatchedMachines { get; set; }

        /// <summary>
        /// Gets or Sets MissingOneTwoPatchesMachines
        /// </summary>
        [DataMember(Name = "missingOneTwoPatchesMachines", EmitDefaultValue = true)]
        public int? MissingOneTwoPatchesMachines { get; set; }

        /// <summary>
        /// Gets or Sets MissingThreeFivePatchesMachines
        /// </summary>
        [DataMember(Name = "missingThreeFivePatchesMachines", EmitDefaultValue = true)]
        public int? MissingThreeFivePatchesMachines { get; set; }

        /// <summary>
        /// Gets or Sets MissingMoreFivePatchesMachines
        /// </summary>
        [DataMember(Name = "missingMoreFivePatchesMachines", EmitDefaultValue = true)]
        public int? MissingMoreFivePatchesMachines { get; set; }

        /// <summary>
        /// Gets or Sets MissingUnscannedPatchesMachines
        /// </summary>
        [DataMember(Name = "missingUnscannedPatchesMachines", EmitDefaultValue = true)]
        public int? MissingUnscannedPatchesMachines { get; set; }

        /// <summary>
        /// Gets or Sets AlertsGenerated
        /// </summary>
        [DataMember(Name = "alertsGenerated", EmitDefaultValue = false)]
        public string AlertsGenerated { get; set; }

        /// <summary>
        /// Gets or Sets InternetConnectivity
        /// </summary>
        [DataMember(Name = "internetConnectivity", EmitDefaultValue = true)]
        public double? InternetConnectivity { get; set; }

        /// <summary>
        /// Gets or Sets DiskSpaceCleanedMb
        /// </summary>
        [DataMember(Name = "diskSpaceCleanedMb", EmitDefaultValue = true)]
        public int? DiskSpaceCleanedMb { get; set; }

        /// <summary>
        /// Gets or Sets MissingSecurityPatches
        /// </summary>
        [DataMember(Name = "missingSecurityPatches", EmitDefaultValue = false)]
        public string MissingSecurityPatches { get; set; }

        /// <summary>
        /// Gets or Sets CpuUtilization
        /// </summary>
        [DataMember(Name = "cpuUtilization", EmitDefaultValue = true)]
        public double? CpuUtilization { get; set; }

        /// <summary>
        /// Gets or Sets MemoryUtilization
        /// </summary>
        [DataMember(Name = "memoryUtilization", EmitDefaultValue = true)]
        public double? MemoryUtilization { get; set; }

        /// <summary>
        /// Gets or Sets Company
        /// </summary>
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public CompanyReference Company { get; set; }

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
            // Null nullables and null references append nothing, so such lines end after the
            // colon, for example "  SnmpMachines: \n".
            StringBuilder sb = new StringBuilder();
            sb.Append("class CompanyManagementSummary {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ManagementSolution: ").Append(ManagementSolution).Append("\n");
            sb.Append("  GroupIdentifier: ").Append(GroupIdentifier).Append("\n");
            sb.Append("  DeviceType: ").Append(DeviceType).Append("\n");
            sb.Append("  Agreement: ").Append(Agreement).Append("\n");
            sb.Append("  SnmpMachines: ").Append(SnmpMachines).Append("\n");
            sb.Append("  TotalWorkstations: ").Append(TotalWorkstations).Append("\n");
            sb.Append("  TotalServers: ").Append(TotalServers).Append("\n");
            sb.Append("  TotalWindowsServers: ").Append(TotalWindowsServers).Append("\n");
            sb.Append("  TotalWindowsWorkstations: ").Append(TotalWindowsWorkstations).Append("\n");
            sb.Append("  TotalManagedMachines: ").Append(TotalManagedMachines).Append("\n");
            sb.Append("  ServersOffline: ").Append(ServersOffline).Append("\n");
            sb.Append("  ServersDiskSpaceLow: ").Append(ServersDiskSpaceLow).Append("\n");
            sb.Append("  FailedBackupJobs: ").Append(FailedBackupJobs).Append("\n");
            sb.Append("  TotalNotifications: ").Append(TotalNotifications).Append("\n");
            sb.Append("  SuccessfulBackupJobs: ").Append(SuccessfulBackupJobs).Append("\n");
            sb.Append("  ServerAvailability: ").Append(ServerAvailability).Append("\n");
            sb.Append("  VirusesRemoved: ").Append(VirusesRemoved).Append("\n");
            sb.Append("  SpywareItemsRemoved: ").Append(SpywareItemsRemoved).Append("\n");
            sb.Append("  WindowsPatchesInstalled: ").Append(WindowsPatchesInstalled).Append("\n");
            sb.Append("  DiskCleanups: ").Append(DiskCleanups).Append("\n");
            sb.Append("  DiskDefragmentations: ").Append(DiskDefragmentations).Append("\n");
            sb.Append("  FullyPatchedMachines: ").Append(FullyPatchedMachines).Append("\n");
            sb.Append("  MissingOneTwoPatchesMachines: ").Append(MissingOneTwoPatchesMachines).Append("\n");
            sb.Append("  MissingThreeFivePatchesMachines: ").Append(MissingThreeFivePatchesMachines).Append("\n");
            sb.Append("  MissingMoreFivePatchesMachines: ").Append(MissingMoreFivePatchesMachines).Append("\n");
            sb.Append("  MissingUnscannedPatchesMachines: ").Append(MissingUnscannedPatchesMachines).Append("\n");
            sb.Append("  AlertsGenerated: ").Append(AlertsGenerated).Append("\n");
            // Doubles are formatted with the current culture, so 12.5 may print as "12,5". This
            // text is for reading, not for parsing.
            sb.Append("  InternetConnectivity: ").Append(InternetConnectivity).Append("\n");
            sb.Append("  DiskSpaceCleanedMb: ").Append(DiskSpaceCleanedMb).Append("\n");
            sb.Append("  MissingSecurityPatches: ").Append(MissingSecurityPatches).Append("\n");
            sb.Append("  CpuUtilization: ").Append(CpuUtilization).Append("\n");
            sb.Append("  MemoryUtilization: ").Append(MemoryUtilization).Append("\n");
            // Reference members print whatever their own ToString returns.
            sb.Append("  Company: ").Append(Company).Append("\n");
            // Dictionary does not override ToString, so this prints the type name, not the
            // entries.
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
            // Output follows the DataMember names, for example "_info" rather than "Info", and
            // leaves out the members whose defaults are not emitted. The method is virtual, so
            // subclasses may change the format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so validation always passes. That includes instances with a
            // null GroupIdentifier that were created through the parameterless constructor.
            yield break;
        }
    }
}
