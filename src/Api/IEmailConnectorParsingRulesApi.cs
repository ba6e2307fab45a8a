/*
 * Declares the client contract for parsing rules nested two levels deep, split into a blocking
 * interface, an async interface and IEmailConnectorParsingRulesApi, which joins them. Each call
 * takes the ids innermost first (id, parentId, grandparentId), although the method names list
 * grandparent before parent. All three are int, so swapped arguments compile without complaint.
 * Calls on the collection (list, count, post) drop id and start at parentId. Patch takes a
 * PatchOperation list and Post and Put take an EmailConnectorParsingRule.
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
    /// The blocking calls of <see cref="EmailConnectorParsingRulesApi"/>.
    /// </summary>
    public interface IEmailConnectorParsingRulesApiSync : IApiAccessor
    {
        /// <summary>
        /// Per the parameter names, rule 3 under parent 2 under grandparent 1 is written (3, 2, 1,
        /// "c"). The name order would suggest (1, 2, 3), which targets a different record. Passing
        /// named arguments removes the risk.
        /// </summary>
        void DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes parentId then grandparentId, with no id, and returns a list. The filter and paging
        /// arguments after clientId default to null.
        /// </summary>
        List<EmailConnectorParsingRule> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<EmailConnectorParsingRule>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Adds id in front of the listing's parameters and returns one EmailConnectorParsingRule.
        /// </summary>
        EmailConnectorParsingRule GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<EmailConnectorParsingRule> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the listing's parameters in the same order and returns the Count model, so the
        /// same arguments serve both calls.
        /// </summary>
        Count GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// patchOperation is required and comes after clientId. The ids keep the innermost-first
        /// order: id, parentId, grandparentId.
        /// </summary>
        EmailConnectorParsingRule PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<EmailConnectorParsingRule> PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id, starts at parentId, and requires a whole EmailConnectorParsingRule after
        /// clientId.
        /// </summary>
        EmailConnectorParsingRule PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0);
        ApiResponse<EmailConnectorParsingRule> PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfo(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0);
        /// <summary>
        /// Takes the same body type as Post, with id added in front. Patch, by contrast, sends a
        /// list of operations.
        /// </summary>
        EmailConnectorParsingRule PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0);
        ApiResponse<EmailConnectorParsingRule> PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EmailConnectorParsingRulesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEmailConnectorParsingRulesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, fixed by the alias to System.Threading.Tasks.Task. The ids
        /// keep the order id, parentId, grandparentId, and the token comes last.
        /// </summary>
        Task DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async listing. It takes parentId before grandparentId and resolves to
        /// List&lt;EmailConnectorParsingRule&gt;.
        /// </summary>
        Task<List<EmailConnectorParsingRule>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EmailConnectorParsingRule>>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch. id leads, followed by parentId and grandparentId.
        /// </summary>
        Task<EmailConnectorParsingRule> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingRule>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, taking the listing's arguments with a trailing token.
        /// </summary>
        Task<Count> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list is still required. The token follows operationIndex, so pass it by name
        /// when the index is left at 0.
        /// </summary>
        Task<EmailConnectorParsingRule> PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingRule>> PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. The rule body is required and follows clientId.
        /// </summary>
        Task<EmailConnectorParsingRule> PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesAsync(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingRule>> PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace with the innermost-first id order: id, parentId, grandparentId, then
        /// clientId and the body.
        /// </summary>
        Task<EmailConnectorParsingRule> PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingRule>> PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EmailConnectorParsingRulesApi"/>, blocking and async.
    /// </summary>
    public interface IEmailConnectorParsingRulesApi : IEmailConnectorParsingRulesApiSync, IEmailConnectorParsingRulesApiAsync
    {
    }
}
