/*
 * Declares the blocking operations a client exposes for IntegratorLogin records: removal by id,
 * listing, single fetch by id, a count, partial update from PatchOperation items, creation and
 * whole replacement. Each operation comes in two forms with identical parameters. One returns just
 * the typed result, and its WithHttpInfo twin returns that result inside
 * Velriren.Client.ApiResponse. Every method takes a required clientId string, and the read methods
 * share one block of optional query strings and nullable paging values. Implementations must also
 * satisfy Velriren.Client.IApiAccessor.
 */
namespace Velriren.Api
{
    /// <summary>
    /// Adding, removing or changing a member here forces every implementing class to change as
    /// well.
    /// </summary>
    public interface IIntegratorLoginsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Returns nothing. A caller that needs the reply of the delete must use the WithHttpInfo
        /// form below, which yields ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteSystemIntegratorloginsById(int id, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<object> DeleteSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional arguments after clientId come in a fixed order: five strings, then three
        /// nullable ints, then operationIndex. Passing them positionally can silently land a filter
        /// in the wrong slot, and named arguments avoid that. Omitted values stay null rather than
        /// zero.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.IntegratorLogin> GetSystemIntegratorlogins(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.IntegratorLogin>> GetSystemIntegratorloginsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Model.IntegratorLogin GetSystemIntegratorloginsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorLogin> GetSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list method's parameters, so one set of filter and paging arguments
        /// can be passed to both calls.
        /// </summary>
        Velriren.Model.Count GetSystemIntegratorloginsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemIntegratorloginsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a list of PatchOperation items instead of a whole IntegratorLogin, unlike the Put
        /// form further down; both return an IntegratorLogin.
        /// </summary>
        Velriren.Model.IntegratorLogin PatchSystemIntegratorloginsById(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorLogin> PatchSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The call receives no separate id, only clientId and the IntegratorLogin body.
        /// </summary>
        Velriren.Model.IntegratorLogin PostSystemIntegratorlogins(string clientId, Velriren.Model.IntegratorLogin integratorLogin, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorLogin> PostSystemIntegratorloginsWithHttpInfo(string clientId, Velriren.Model.IntegratorLogin integratorLogin, int operationIndex = 0);
        /// <summary>
        /// id comes first and clientId second. As with every default in this interface, the default
        /// of operationIndex is fixed into the calling code when it compiles against this
        /// interface, so changing a default here requires callers to be rebuilt.
        /// </summary>
        Velriren.Model.IntegratorLogin PutSystemIntegratorloginsById(int id, string clientId, Velriren.Model.IntegratorLogin integratorLogin, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorLogin> PutSystemIntegratorloginsByIdWithHttpInfo(int id, string clientId, Velriren.Model.IntegratorLogin integratorLogin, int operationIndex = 0);
    }
}
