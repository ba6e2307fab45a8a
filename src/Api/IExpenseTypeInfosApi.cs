/*
 * Declares the read-only contract for expense type info records, in blocking and task-returning
 * halves that the combined interface joins. It offers a count, a single record by id and a list,
 * each with a plain form and a WithHttpInfo form that wraps the result in ApiResponse. Every
 * member requires a clientId and takes eight optional filter and paging arguments, all null by
 * default, plus operationIndex, which defaults to 0. The count's name carries a Company prefix
 * that the other two reads lack.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ExpenseTypeInfosApi"/>.
    /// </summary>
    public interface IExpenseTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a Count model. Its optional arguments match the list read's, so the same filter
        /// strings can size a result set and then fetch it.
        /// </summary>
        Count GetCompanyExpenseTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyExpenseTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// In this name, ById comes before Info. The WithHttpInfo twin appends its suffix after
        /// Info, so the two names differ only at the end.
        /// </summary>
        ExpenseTypeInfo GetExpenseTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ExpenseTypeInfo> GetExpenseTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reads the list. A call with only clientId passes null for all eight optional arguments
        /// and 0 for operationIndex. Since five adjacent parameters are strings, named arguments
        /// prevent a skipped one from shifting the rest.
        /// </summary>
        List<ExpenseTypeInfo> GetExpenseTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ExpenseTypeInfo>> GetExpenseTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ExpenseTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IExpenseTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async members repeat the blocking order and parameters, adding a trailing
        /// CancellationToken that defaults to CancellationToken.None.
        /// </summary>
        Task<Count> GetCompanyExpenseTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyExpenseTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ExpenseTypeInfo> GetExpenseTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ExpenseTypeInfo>> GetExpenseTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ExpenseTypeInfo>> GetExpenseTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list read with the ApiResponse wrapper has the same parameters as its blocking
        /// twin plus the token.
        /// </summary>
        Task<ApiResponse<List<ExpenseTypeInfo>>> GetExpenseTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ExpenseTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IExpenseTypeInfosApi : IExpenseTypeInfosApiSync, IExpenseTypeInfosApiAsync
    {
    }
}
