namespace Velriren.Client
{
    /// <summary>
    /// The process-wide settings that every API class merges its own over.
    /// </summary>
    public static class GlobalConfiguration
    {
        /// <summary>
        /// Gets or sets the global configuration; it starts with the default base path.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new Configuration { BasePath = Configuration.DefaultBasePath };
    }
}
