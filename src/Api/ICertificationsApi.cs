/*
 * Declares the client contract for certification records as three interfaces: a blocking set, an
 * async set, and one that joins both, so a single reference reaches every call. Each operation
 * comes in two forms with the same parameters. The plain form hands back the model, or nothing for
 * delete, and the WithHttpInfo form wraps that same result type in ApiResponse<T>. Both sets
 * extend IApiAccessor, so any implementer also carries that interface's members. The interfaces
 * hold no state and impose no call order, and every method takes a clientId, with an int id added
 * for single records.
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
    /// The blocking calls of <see cref="CertificationsApi"/>.
    /// </summary>
    public interface ICertificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete sends only the id and clientId and returns void, so the plain form gives the
        /// caller no value back. The WithHttpInfo twin below returns ApiResponse&lt;Object&gt; for
        /// when the response itself is needed.
        /// </summary>
        void DeleteSystemCertificationsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemCertificationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// All eight query options are optional and default to null, so
        /// GetSystemCertifications(clientId) sets none of them. Page, pageSize and pageId are int?
        /// rather than int so that "not given" (null) stays distinct from an explicit 0. For
        /// example, page: 2, pageSize: 25 sets just those two and leaves the other six null.
        /// </summary>
        List<Certification> GetSystemCertifications(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// operationIndex follows all eight query options, so passing it by position means filling
        /// every option first. A named argument sets it alone while the options keep their null
        /// defaults.
        /// </summary>
        ApiResponse<List<Certification>> GetSystemCertificationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the id plus the same eight optional query options as the list call, yet returns
        /// one Certification rather than a list. Nothing ties the two parameter lists together, so
        /// adding an option to one does not add it to the other.
        /// </summary>
        Certification GetSystemCertificationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Certification> GetSystemCertificationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This call and the Usages List call two entries below have identical parameters and both
        /// return List&lt;Usage&gt;. The types cannot tell a call to one from a call to the other,
        /// and only the method name selects which request is made.
        /// </summary>
        List<Usage> GetSystemCertificationsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemCertificationsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        List<Usage> GetSystemCertificationsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetSystemCertificationsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count takes the full option set, including page, pageSize and pageId, so the exact
        /// arguments of a GetSystemCertifications call can be handed to it unchanged. It returns a
        /// single Count model rather than a list.
        /// </summary>
        Count GetSystemCertificationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemCertificationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch sends a list of PatchOperation items for the record with this id instead of a
        /// whole Certification, so only what the list names is part of the request. It still
        /// returns a full Certification.
        /// </summary>
        Certification PatchSystemCertificationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Certification> PatchSystemCertificationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id: its only inputs are clientId and the Certification body. Put, two
        /// entries down, takes the same body plus a leading int id, and that id is the only
        /// difference between their signatures.
        /// </summary>
        Certification PostSystemCertifications(string clientId, Certification certification, int operationIndex = 0);
        ApiResponse<Certification> PostSystemCertificationsWithHttpInfo(string clientId, Certification certification, int operationIndex = 0);
        /// <summary>
        /// Put pairs the id with a complete Certification, while Patch above pairs it with a list
        /// of operations. Both return Certification, so callers of either get a model back.
        /// </summary>
        Certification PutSystemCertificationsById(int id, string clientId, Certification certification, int operationIndex = 0);
        ApiResponse<Certification> PutSystemCertificationsByIdWithHttpInfo(int id, string clientId, Certification certification, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CertificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICertificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async call mirrors the blocking call of the same name without the Async suffix and
        /// adds a trailing CancellationToken. That token defaults to CancellationToken.None, so
        /// nothing is cancelled unless a token is passed. The non-generic Task here resolves
        /// through the alias at the top of the file, which takes precedence over any type of that
        /// name in the imported Velriren namespaces.
        /// </summary>
        Task DeleteSystemCertificationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex, so passing a token by position requires
        /// filling all eight options and operationIndex. Naming it, as in cancellationToken: ct,
        /// avoids that.
        /// </summary>
        Task<List<Certification>> GetSystemCertificationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Certification>>> GetSystemCertificationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Certification> GetSystemCertificationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Certification>> GetSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking pair, this call and the UsagesList call share identical parameters
        /// and the same Task&lt;List&lt;Usage&gt;&gt; result, so only the name tells them apart.
        /// </summary>
        Task<List<Usage>> GetSystemCertificationsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemCertificationsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetSystemCertificationsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetSystemCertificationsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemCertificationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemCertificationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch keeps the blocking parameter order (id, clientId, patchOperation, operationIndex),
        /// with the token added last.
        /// </summary>
        Task<Certification> PatchSystemCertificationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Certification>> PatchSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Certification> PostSystemCertificationsAsync(string clientId, Certification certification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Certification>> PostSystemCertificationsWithHttpInfoAsync(string clientId, Certification certification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Certification> PutSystemCertificationsByIdAsync(int id, string clientId, Certification certification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Certification>> PutSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, Certification certification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CertificationsApi"/>, blocking and async.
    /// </summary>
    public interface ICertificationsApi : ICertificationsApiSync, ICertificationsApiAsync
    {
    }
}
