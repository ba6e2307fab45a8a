using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PurchasingDemandsApi"/>.
    /// </summary>
    public interface IPurchasingDemandsApiSync : IApiAccessor
    {
        PurchasingDemand PostProcurementPurchasingDemands(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0);
        ApiResponse<PurchasingDemand> PostProcurementPurchasingDemandsWithHttpInfo(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PurchasingDemandsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPurchasingDemandsApiAsync : IApiAccessor
    {
        Task<PurchasingDemand> PostProcurementPurchasingDemandsAsync(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PurchasingDemand>> PostProcurementPurchasingDemandsWithHttpInfoAsync(string clientId, PurchasingDemand purchasingDemand, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PurchasingDemandsApi"/>, blocking and async.
    /// </summary>
    public interface IPurchasingDemandsApi : IPurchasingDemandsApiSync, IPurchasingDemandsApiAsync
    {
    }
}
