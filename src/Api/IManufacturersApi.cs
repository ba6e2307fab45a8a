/*
 * Declares the manufacturer calls as two parallel contracts, one blocking and one returning tasks,
 * and IManufacturersApi joins them, so a class implementing it must supply both. Each operation
 * comes in a plain form that returns the payload and a WithHttpInfo form that returns the same
 * payload type inside ApiResponse. Reads share one set of optional filter and paging arguments.
 * Writes take either a whole Manufacturer or a list of PatchOperation. Every call needs a clientId
 * and takes an operationIndex that defaults to 0.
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
    /// The blocking calls of <see cref="ManufacturersApi"/>.
    /// </summary>
    public interface IManufacturersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs to inspect the outcome of a delete must use the
        /// WithHttpInfo form below. Unlike the reads, it takes no filter or paging arguments, only
        /// the id and clientId.
        /// </summary>
        void DeleteProcurementManufacturersById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Its payload is typed Object, matching the plain form, which returns no value.
        /// </summary>
        ApiResponse<Object> DeleteProcurementManufacturersByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every argument after clientId is optional, and default(string) and default(int?) are
        /// both null. A call with only clientId therefore leaves every filter and paging value
        /// null. These defaults apply when the call is made through this interface, whatever
        /// defaults an implementing class declares.
        /// </summary>
        List<Manufacturer> GetProcurementManufacturers(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same arguments as the plain list call, so switching between the two
        /// forms needs no change to the argument list.
        /// </summary>
        ApiResponse<List<Manufacturer>> GetProcurementManufacturersWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Besides the id, it accepts the full filter and paging set of the list call, all
        /// optional, so GetProcurementManufacturersById(5, clientId) is a complete call.
        /// </summary>
        Manufacturer GetProcurementManufacturersById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Manufacturer> GetProcurementManufacturersByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same filter and paging set as the list call, page, pageSize and pageId
        /// included. One set of arguments can therefore be passed to both, to get a page and a
        /// Count for the same conditions.
        /// </summary>
        Count GetProcurementManufacturersCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementManufacturersCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Changes are given as a list of PatchOperation rather than a whole Manufacturer, and the
        /// result is a Manufacturer. Compare PutProcurementManufacturersById, which takes the full
        /// object for the same id.
        /// </summary>
        Manufacturer PatchProcurementManufacturersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Manufacturer> PatchProcurementManufacturersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a Manufacturer but no id, unlike Put and Patch, and the result is also a
        /// Manufacturer.
        /// </summary>
        Manufacturer PostProcurementManufacturers(string clientId, Manufacturer manufacturer, int operationIndex = 0);
        ApiResponse<Manufacturer> PostProcurementManufacturersWithHttpInfo(string clientId, Manufacturer manufacturer, int operationIndex = 0);
        /// <summary>
        /// Needs both the id and a full Manufacturer, and nothing in the signature ties the id to
        /// any field of the object, so the two are passed independently.
        /// </summary>
        Manufacturer PutProcurementManufacturersById(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0);
        ApiResponse<Manufacturer> PutProcurementManufacturersByIdWithHttpInfo(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManufacturersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManufacturersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member repeats its blocking twin's arguments and adds a trailing token.
        /// Because operationIndex sits before the token, a caller passing the token by position
        /// must also give operationIndex, or must name the token.
        /// </summary>
        Task DeleteProcurementManufacturersByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async way to see anything about a delete, since the plain async delete
        /// yields a bare Task.
        /// </summary>
        Task<ApiResponse<Object>> DeleteProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting gives List&lt;Manufacturer&gt;. With no filters passed, conditions through
        /// pageId are all null, as in the blocking list call.
        /// </summary>
        Task<List<Manufacturer>> GetProcurementManufacturersAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Manufacturer>>> GetProcurementManufacturersWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Manufacturer> GetProcurementManufacturersByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Manufacturer>> GetProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares its argument list with GetProcurementManufacturersAsync, so the list and its
        /// Count can be started with one argument set and awaited together.
        /// </summary>
        Task<Count> GetProcurementManufacturersCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementManufacturersCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same List&lt;PatchOperation&gt; as the blocking patch, and here too the token
        /// follows operationIndex.
        /// </summary>
        Task<Manufacturer> PatchProcurementManufacturersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Manufacturer>> PatchProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking split: Post takes no id, while Put and Patch need one.
        /// </summary>
        Task<Manufacturer> PostProcurementManufacturersAsync(string clientId, Manufacturer manufacturer, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Manufacturer>> PostProcurementManufacturersWithHttpInfoAsync(string clientId, Manufacturer manufacturer, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Needs both the id and a full Manufacturer, as in the blocking Put.
        /// </summary>
        Task<Manufacturer> PutProcurementManufacturersByIdAsync(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Manufacturer>> PutProcurementManufacturersByIdWithHttpInfoAsync(int id, string clientId, Manufacturer manufacturer, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManufacturersApi"/>, blocking and async.
    /// </summary>
    public interface IManufacturersApi : IManufacturersApiSync, IManufacturersApiAsync
    {
    }
}
