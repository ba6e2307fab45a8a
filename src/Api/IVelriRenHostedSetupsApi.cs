/*
 * Declares the create, read, update and delete client contract for VelriRenHostedSetup records,
 * split into a blocking interface and an async interface that IVelriRenHostedSetupsApi combines.
 * Each call has a plain form and a WithHttpInfo form returning ApiResponse<T>, and all of them
 * take clientId and an operationIndex defaulting to 0. Reads share the optional query and paging
 * arguments, whereas patch, post and put take a required body and no query arguments. The delete
 * response is typed ApiResponse<Object>, which is why System is imported. The Task alias makes the
 * bare Task returned by the async delete resolve to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="VelriRenHostedSetupsApi"/>.
    /// </summary>
    public interface IVelriRenHostedSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking delete returns void; a caller that needs the response must use the WithHttpInfo
        /// form.
        /// </summary>
        void DeleteSystemVelrirenhostedsetupsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same id and clientId as the void delete but returns ApiResponse&lt;Object&gt;,
        /// since no model payload is declared.
        /// </summary>
        ApiResponse<Object> DeleteSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read where only clientId is required. The nullable page, pageSize and pageId let
        /// "not given" differ from 0.
        /// </summary>
        List<VelriRenHostedSetup> GetSystemVelrirenhostedsetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<VelriRenHostedSetup>> GetSystemVelrirenhostedsetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// By-id read that pairs the required id with the same optional filter, ordering and paging
        /// arguments as the list read.
        /// </summary>
        VelriRenHostedSetup GetSystemVelrirenhostedsetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<VelriRenHostedSetup> GetSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count shares the list read's full argument set and returns a single Count model.
        /// </summary>
        Count GetSystemVelrirenhostedsetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemVelrirenhostedsetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch needs id, clientId and a List&lt;PatchOperation&gt; with no default. It returns a
        /// VelriRenHostedSetup rather than void.
        /// </summary>
        VelriRenHostedSetup PatchSystemVelrirenhostedsetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<VelriRenHostedSetup> PatchSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes clientId and a whole VelriRenHostedSetup body but no id.
        /// </summary>
        VelriRenHostedSetup PostSystemVelrirenhostedsetups(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0);
        ApiResponse<VelriRenHostedSetup> PostSystemVelrirenhostedsetupsWithHttpInfo(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0);
        /// <summary>
        /// Put takes both an id and a whole VelriRenHostedSetup body, where Patch takes an
        /// operation list instead.
        /// </summary>
        VelriRenHostedSetup PutSystemVelrirenhostedsetupsById(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0);
        ApiResponse<VelriRenHostedSetup> PutSystemVelrirenhostedsetupsByIdWithHttpInfo(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="VelriRenHostedSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IVelriRenHostedSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task bound by the alias, so awaiting it produces no
        /// value.
        /// </summary>
        Task DeleteSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async WithHttpInfo delete keeps the ApiResponse&lt;Object&gt; result of its blocking
        /// twin.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read: the same optional arguments as the blocking form, plus a trailing
        /// CancellationToken that defaults to CancellationToken.None.
        /// </summary>
        Task<List<VelriRenHostedSetup>> GetSystemVelrirenhostedsetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<VelriRenHostedSetup>>> GetSystemVelrirenhostedsetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<VelriRenHostedSetup> GetSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<VelriRenHostedSetup>> GetSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the token sits after operationIndex, so positional callers must pass
        /// operationIndex first.
        /// </summary>
        Task<Count> GetSystemVelrirenhostedsetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemVelrirenhostedsetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch keeps the operation list required and places the token last.
        /// </summary>
        Task<VelriRenHostedSetup> PatchSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<VelriRenHostedSetup>> PatchSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post: clientId and the body are required, and there is no id.
        /// </summary>
        Task<VelriRenHostedSetup> PostSystemVelrirenhostedsetupsAsync(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<VelriRenHostedSetup>> PostSystemVelrirenhostedsetupsWithHttpInfoAsync(string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put: the id, clientId and body are all required, with the optional token last.
        /// </summary>
        Task<VelriRenHostedSetup> PutSystemVelrirenhostedsetupsByIdAsync(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<VelriRenHostedSetup>> PutSystemVelrirenhostedsetupsByIdWithHttpInfoAsync(int id, string clientId, VelriRenHostedSetup velriRenHostedSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="VelriRenHostedSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IVelriRenHostedSetupsApi : IVelriRenHostedSetupsApiSync, IVelriRenHostedSetupsApiAsync
    {
    }
}
