namespace Velriren.Client
{
    /// <summary>
    /// Read-only view of the settings an API class hands to its clients.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path, such as http://localhost:8443/v4_6_release/apis/3.0, that request
        /// paths are appended to.
        /// </summary>
        string BasePath { get; }
    }
}
