/*
 * Declares the client calls for OnHandSerialNumber records: a list read, a read by integer id and
 * a count, each in a blocking and an async form. Every call has a WithHttpInfo twin that wraps the
 * same result type in ApiResponse<T>. Only reads are declared, with no create, change or delete
 * calls. The combined IOnHandSerialNumbersesApi extends both interfaces, each of which extends
 * IApiAccessor, so an implementer supplies all twelve calls and one set of IApiAccessor members.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="OnHandSerialNumbersesApi"/>.
    /// </summary>
    public interface IOnHandSerialNumbersesApiSync : IApiAccessor
    {
        /// <summary>
        /// clientId is the only required argument; the string and int? arguments use = default,
        /// which is null for both types, and operationIndex defaults to 0.
        /// </summary>
        List<OnHandSerialNumber> GetProcurementOnhandserialnumbers(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same parameters in the same order as GetProcurementOnhandserialnumbers; only the return
        /// differs, ApiResponse&lt;List&lt;OnHandSerialNumber&gt;&gt; instead of the bare list.
        /// </summary>
        ApiResponse<List<OnHandSerialNumber>> GetProcurementOnhandserialnumbersWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The id is a non-nullable int placed before clientId; the optional arguments, orderBy and
        /// paging included, match the list read, and the result is one OnHandSerialNumber.
        /// </summary>
        OnHandSerialNumber GetProcurementOnhandserialnumbersById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<OnHandSerialNumber> GetProcurementOnhandserialnumbersByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a single Count object while taking the same optional arguments as the list read.
        /// </summary>
        Count GetProcurementOnhandserialnumbersCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementOnhandserialnumbersCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="OnHandSerialNumbersesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOnHandSerialNumbersesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list read; awaiting it gives List&lt;OnHandSerialNumber&gt;, and the token comes
        /// last, after operationIndex.
        /// </summary>
        Task<List<OnHandSerialNumber>> GetProcurementOnhandserialnumbersAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OnHandSerialNumber>>> GetProcurementOnhandserialnumbersWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read; id and clientId remain required, and the awaited result is a single
        /// OnHandSerialNumber.
        /// </summary>
        Task<OnHandSerialNumber> GetProcurementOnhandserialnumbersByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OnHandSerialNumber>> GetProcurementOnhandserialnumbersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A token left at default is CancellationToken.None and never requests cancellation, so
        /// pass a real token to be able to stop the count early.
        /// </summary>
        Task<Count> GetProcurementOnhandserialnumbersCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementOnhandserialnumbersCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OnHandSerialNumbersesApi"/>, blocking and async.
    /// </summary>
    public interface IOnHandSerialNumbersesApi : IOnHandSerialNumbersesApiSync, IOnHandSerialNumbersesApiAsync
    {
    }
}
