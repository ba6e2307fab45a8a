namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAgreementsApi : IAgreementsApiSync, IAgreementsApiAsync
    {

    }
}
