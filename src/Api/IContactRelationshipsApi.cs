/*
 * Declares the contract for contact relationships: listing, fetching, counting, creating,
 * replacing, patching and deleting. Unlike the group, note and track contracts, a relationship is
 * addressed by an int id and clientId alone, with no parentId. Blocking and async calls sit in
 * separate interfaces that IContactRelationshipsApi joins, and each call has a plain form and a
 * WithHttpInfo form returning ApiResponse of the same model.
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
    /// The blocking calls of <see cref="ContactRelationshipsApi"/>.
    /// </summary>
    public interface IContactRelationshipsApiSync : IApiAccessor
    {
        /// <summary>
        /// There is no parentId here, so id is the only int to place and cannot be confused with a
        /// sibling int parameter. clientId follows it and has no default.
        /// </summary>
        void DeleteCompanyContactsRelationshipsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// ApiResponse of Object types this WithHttpInfo delete because the operation has no model
        /// to hand back.
        /// </summary>
        ApiResponse<Object> DeleteCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call has no required int at all. clientId is its first parameter, so a
        /// positional second argument lands in conditions.
        /// </summary>
        List<ContactRelationship> GetCompanyContactsRelationships(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ContactRelationship>> GetCompanyContactsRelationshipsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetching by id adds only that int in front of the list call's parameters. Every filter
        /// and paging option stays optional and defaults to null.
        /// </summary>
        ContactRelationship GetCompanyContactsRelationshipsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ContactRelationship> GetCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call uses the list call's parameter list unchanged and returns a Count model.
        /// </summary>
        Count GetCompanyContactsRelationshipsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsRelationshipsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch applies a List of PatchOperation to the relationship named by id. The list is
        /// required, having no default.
        /// </summary>
        ContactRelationship PatchCompanyContactsRelationshipsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ContactRelationship> PatchCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes just clientId and the ContactRelationship to create; there is no id or parent
        /// to give. It returns a ContactRelationship.
        /// </summary>
        ContactRelationship PostCompanyContactsRelationships(string clientId, ContactRelationship contactRelationship, int operationIndex = 0);
        ApiResponse<ContactRelationship> PostCompanyContactsRelationshipsWithHttpInfo(string clientId, ContactRelationship contactRelationship, int operationIndex = 0);
        /// <summary>
        /// Put replaces the relationship named by id with the ContactRelationship passed in, in
        /// contrast to the piecewise list that Patch sends.
        /// </summary>
        ContactRelationship PutCompanyContactsRelationshipsById(int id, string clientId, ContactRelationship contactRelationship, int operationIndex = 0);
        ApiResponse<ContactRelationship> PutCompanyContactsRelationshipsByIdWithHttpInfo(int id, string clientId, ContactRelationship contactRelationship, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactRelationshipsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactRelationshipsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms keep each blocking parameter order and append a CancellationToken. Its
        /// default, CancellationToken.None, never signals cancellation.
        /// </summary>
        Task DeleteCompanyContactsRelationshipsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ContactRelationship>> GetCompanyContactsRelationshipsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactRelationship>>> GetCompanyContactsRelationshipsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactRelationship> GetCompanyContactsRelationshipsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactRelationship>> GetCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyContactsRelationshipsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsRelationshipsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch still needs the operation list, and the token can only be passed after
        /// operationIndex unless it is named.
        /// </summary>
        Task<ContactRelationship> PatchCompanyContactsRelationshipsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactRelationship>> PatchCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactRelationship> PostCompanyContactsRelationshipsAsync(string clientId, ContactRelationship contactRelationship, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactRelationship>> PostCompanyContactsRelationshipsWithHttpInfoAsync(string clientId, ContactRelationship contactRelationship, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactRelationship> PutCompanyContactsRelationshipsByIdAsync(int id, string clientId, ContactRelationship contactRelationship, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Both halves extend IApiAccessor, and C# merges an interface reached along two paths. An
        /// implementation of IContactRelationshipsApi therefore provides IApiAccessor's members
        /// once.
        /// </summary>
        Task<ApiResponse<ContactRelationship>> PutCompanyContactsRelationshipsByIdWithHttpInfoAsync(int id, string clientId, ContactRelationship contactRelationship, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactRelationshipsApi"/>, blocking and async.
    /// </summary>
    public interface IContactRelationshipsApi : IContactRelationshipsApiSync, IContactRelationshipsApiAsync
    {
    }
}
