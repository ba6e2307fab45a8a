/*
 * Declares a read-only client contract for charge code expense types. It has a list call and a
 * count call in blocking form, the same two in async form, and one interface joining both sets.
 * Each call has a plain form returning List<ChargeCodeExpenseType> or Count and a WithHttpInfo
 * form wrapping the same type in ApiResponse<T>. No method takes an id or a body, so every request
 * is shaped only by clientId and the optional query options.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ChargeCodeExpenseTypeInfosApi"/>.
    /// </summary>
    public interface IChargeCodeExpenseTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// All eight options default to null, and page, pageSize and pageId are int?, so leaving
        /// one out is distinct from passing 0. For example, orderBy alone can be set by name while
        /// the other seven stay null.
        /// </summary>
        List<ChargeCodeExpenseType> GetTimeInfoChargeCodeExpenseTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ChargeCodeExpenseType>> GetTimeInfoChargeCodeExpenseTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count call takes the same eight options, paging included, as the list call, so one
        /// set of arguments serves both. It returns a single Count.
        /// </summary>
        Count GetTimeInfoChargeCodeExpenseTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetTimeInfoChargeCodeExpenseTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ChargeCodeExpenseTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IChargeCodeExpenseTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async call mirrors its blocking namesake and adds a trailing CancellationToken that
        /// defaults to CancellationToken.None. Every return here is the generic Task&lt;T&gt;, and
        /// this file declares no alias for the non-generic Task.
        /// </summary>
        Task<List<ChargeCodeExpenseType>> GetTimeInfoChargeCodeExpenseTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ChargeCodeExpenseType>>> GetTimeInfoChargeCodeExpenseTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetTimeInfoChargeCodeExpenseTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeInfoChargeCodeExpenseTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ChargeCodeExpenseTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IChargeCodeExpenseTypeInfosApi : IChargeCodeExpenseTypeInfosApiSync, IChargeCodeExpenseTypeInfosApiAsync
    {
    }
}
