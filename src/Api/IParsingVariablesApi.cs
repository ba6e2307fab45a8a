/*
 * Declares the blocking read calls for parsing variables, and IParsingVariablesApi, which joins
 * them with the async calls so that one implementation serves both. Each read comes as a pair: one
 * method returns the payload directly, and its WithHttpInfo twin returns the same payload type
 * wrapped in ApiResponse<T>.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ParsingVariablesApi"/>.
    /// </summary>
    public interface IParsingVariablesApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required; every filter, order, field and paging argument defaults to
        /// null, and operationIndex defaults to 0. These defaults are declared on the interface, so
        /// they are the ones used whenever the call goes through an IParsingVariablesApiSync
        /// reference.
        /// </summary>
        List<ParsingVariable> GetSystemParsingVariables(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ParsingVariable>> GetSystemParsingVariablesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id comes first and clientId second, so GetSystemParsingVariablesById(7,
        /// clientId) is a complete call, with every filter left null.
        /// </summary>
        ParsingVariable GetSystemParsingVariablesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ParsingVariable> GetSystemParsingVariablesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameter list as GetSystemParsingVariables, so one conditions string can
        /// be passed to both the count and the list.
        /// </summary>
        Count GetSystemParsingVariablesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemParsingVariablesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Every call of <see cref="ParsingVariablesApi"/>, blocking and async.
    /// </summary>
    public interface IParsingVariablesApi : IParsingVariablesApiSync, IParsingVariablesApiAsync
    {
    }
}
