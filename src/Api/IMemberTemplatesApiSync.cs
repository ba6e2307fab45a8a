/*
 * Blocking counterpart of the asynchronous member template calls. It offers the same five
 * operations, each with a WithHttpInfo twin, and the same arguments, except that no
 * CancellationToken is taken. The plain forms return a model, a list of models or a Count, and the
 * WithHttpInfo forms return ApiResponse around that same type.
 */
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IMemberTemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Every optional argument defaults to null, and operationIndex defaults to 0, so a bare
        /// call needs only clientId.
        /// </summary>
        System.Collections.Generic.List<MemberTemplate> GetSystemMembertemplates(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<MemberTemplate>> GetSystemMembertemplatesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        MemberTemplate GetSystemMembertemplatesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<MemberTemplate> GetSystemMembertemplatesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count takes the same optional arguments as the list query, so one set of filter
        /// values can be reused for both.
        /// </summary>
        Count GetSystemMembertemplatesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetSystemMembertemplatesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The patch takes a List&lt;PatchOperation&gt; with no default and returns the resulting
        /// MemberTemplate.
        /// </summary>
        MemberTemplate PatchSystemMembertemplatesById(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<MemberTemplate> PatchSystemMembertemplatesByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call takes a whole MemberTemplate and no id, and it returns a MemberTemplate.
        /// </summary>
        MemberTemplate PostSystemMembertemplates(string clientId, MemberTemplate memberTemplate, int operationIndex = 0);

        ApiResponse<MemberTemplate> PostSystemMembertemplatesWithHttpInfo(string clientId, MemberTemplate memberTemplate, int operationIndex = 0);
    }
}
