using System;

namespace Velriren.Client
{
    /// <summary>
    /// Decides whether a response becomes an exception: returns it, or null to let the response through.
    /// </summary>
    /// <param name="methodName">The bare name of the API method that made the call.</param>
    /// <param name="response">The response as the client returned it.</param>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
