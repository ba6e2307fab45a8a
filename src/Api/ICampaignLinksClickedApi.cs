namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CampaignLinksClickedApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignLinksClickedApi : ICampaignLinksClickedApiSync, ICampaignLinksClickedApiAsync
    {
    }
}
