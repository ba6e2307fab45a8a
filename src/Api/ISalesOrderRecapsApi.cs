/*
 * Declares the financial-recap lookup for one sales order. It is split into a blocking interface
 * and an async interface, both extending IApiAccessor, and ISalesOrderRecapsApi joins them so one
 * reference reaches either form. Each form comes as a pair: one call returns the list directly,
 * and the other returns it inside ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SalesOrderRecapsApi"/>.
    /// </summary>
    public interface ISalesOrderRecapsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only id and clientId are required; every string argument and the three nullable paging
        /// ints default to null, and operationIndex defaults to 0. Callers holding the interface
        /// type get these defaults whatever defaults an implementing class declares.
        /// </summary>
        List<SalesOrderRecap> GetSalesOrdersByIdFinancialrecap(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the call above, but the result is wrapped as
        /// ApiResponse&lt;List&lt;SalesOrderRecap&gt;&gt; rather than returned as the bare list.
        /// </summary>
        ApiResponse<List<SalesOrderRecap>> GetSalesOrdersByIdFinancialrecapWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SalesOrderRecapsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISalesOrderRecapsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of the blocking call. The CancellationToken comes after operationIndex, so to
        /// pass a token a caller either names it or supplies every earlier optional argument
        /// positionally.
        /// </summary>
        Task<List<SalesOrderRecap>> GetSalesOrdersByIdFinancialrecapAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async twin of the WithHttpInfo call, with the same argument order and the same trailing
        /// token.
        /// </summary>
        Task<ApiResponse<List<SalesOrderRecap>>> GetSalesOrdersByIdFinancialrecapWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SalesOrderRecapsApi"/>, blocking and async.
    /// </summary>
    public interface ISalesOrderRecapsApi : ISalesOrderRecapsApiSync, ISalesOrderRecapsApiAsync
    {
    }
}
