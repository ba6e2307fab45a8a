using System;

namespace Velriren.Client
{
    /// <summary>
    /// What every API class exposes of its setup: the configuration it reads, its base path and
    /// the factory that turns responses into exceptions.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration passed to the clients on every call.
        /// </summary>
        IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        String GetBasePath();

        /// <summary>
        /// Gets or sets the factory that turns a response into an exception, or null to turn none.
        /// </summary>
        ExceptionFactory ExceptionFactory { get; set; }
    }
}
