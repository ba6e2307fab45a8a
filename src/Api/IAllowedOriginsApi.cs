/*
 * Declares the AllowedOrigin calls as three interfaces: a blocking set, an async set, and
 * IAllowedOriginsApi, which inherits both. A single IAllowedOriginsApi reference therefore reaches
 * all 28 members, plus the IApiAccessor members, which arrive through both parents as one set. The
 * calls cover a list, a single record by integer id, a count, create, full replace, patch and
 * delete. Each call comes as a pair: a plain form that returns the model, and a WithHttpInfo form
 * with the same parameters that returns it wrapped in ApiResponse<T>. The System import serves the
 * capitalised Object in the async delete, and the Task alias fixes Task to
 * System.Threading.Tasks.Task for these declarations.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AllowedOriginsApi"/>.
    /// </summary>
    public interface IAllowedOriginsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only the required integer id and clientId. The plain form is void, so a caller
        /// that needs anything back from the delete must use the WithHttpInfo form, whose payload
        /// type is just object.
        /// </summary>
        void DeleteSystemAllowedoriginsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every parameter after clientId is optional and defaults to null, as a string or an int?,
        /// and operationIndex defaults to 0, so a call with only clientId leaves all filter,
        /// ordering, field and paging values unset. The five filter and ordering strings and fields
        /// share one type, so pass them by name: a second positional string lands in conditions,
        /// not in orderBy or fields.
        /// </summary>
        List<AllowedOrigin> GetSystemAllowedorigins(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<AllowedOrigin>> GetSystemAllowedoriginsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same optional filter and paging parameters as the list call, after a required
        /// non-nullable id, and returns one AllowedOrigin instead of a list.
        /// </summary>
        AllowedOrigin GetSystemAllowedoriginsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AllowedOrigin> GetSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Shares the list call's parameter list exactly, so the same arguments can be counted and
        /// then paged; the result is a Count object rather than a bare number.
        /// </summary>
        Count GetSystemAllowedoriginsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemAllowedoriginsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; for a partial change, unlike the Put pair, which
        /// takes a whole AllowedOrigin; both return an AllowedOrigin.
        /// </summary>
        AllowedOrigin PatchSystemAllowedoriginsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AllowedOrigin> PatchSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the AllowedOrigin model, and returns an
        /// AllowedOrigin.
        /// </summary>
        AllowedOrigin PostSystemAllowedorigins(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0);
        ApiResponse<AllowedOrigin> PostSystemAllowedoriginsWithHttpInfo(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0);
        /// <summary>
        /// Replace takes the id apart from the AllowedOrigin body, so the target is picked by the
        /// id argument; nothing in this signature links it to any id held inside the model.
        /// </summary>
        AllowedOrigin PutSystemAllowedoriginsById(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0);
        ApiResponse<AllowedOrigin> PutSystemAllowedoriginsByIdWithHttpInfo(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AllowedOriginsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAllowedOriginsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The plain async delete returns a non-generic Task that completes with no value. Every
        /// async member puts operationIndex just before the CancellationToken, whose default is
        /// CancellationToken.None, so a token passed positionally needs an operationIndex in front
        /// of it.
        /// </summary>
        Task DeleteSystemAllowedoriginsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Object here is System.Object, reached through the System import, and is the same type as
        /// the lowercase object in the blocking form.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking list call's parameters and null defaults. The token comes after ten
        /// other parameters, so named arguments are the practical way to pass it.
        /// </summary>
        Task<List<AllowedOrigin>> GetSystemAllowedoriginsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AllowedOrigin>>> GetSystemAllowedoriginsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AllowedOrigin> GetSystemAllowedoriginsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AllowedOrigin>> GetSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemAllowedoriginsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemAllowedoriginsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async write calls keep the blocking order of id, then clientId, then the body, and
        /// append operationIndex and the token.
        /// </summary>
        Task<AllowedOrigin> PatchSystemAllowedoriginsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AllowedOrigin>> PatchSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AllowedOrigin> PostSystemAllowedoriginsAsync(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AllowedOrigin>> PostSystemAllowedoriginsWithHttpInfoAsync(string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AllowedOrigin> PutSystemAllowedoriginsByIdAsync(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AllowedOrigin>> PutSystemAllowedoriginsByIdWithHttpInfoAsync(int id, string clientId, AllowedOrigin allowedOrigin, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AllowedOriginsApi"/>, blocking and async.
    /// </summary>
    public interface IAllowedOriginsApi : IAllowedOriginsApiSync, IAllowedOriginsApiAsync
    {
    }
}
