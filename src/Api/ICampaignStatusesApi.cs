namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CampaignStatusesApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignStatusesApi : ICampaignStatusesApiSync, ICampaignStatusesApiAsync
    {
    }
}
