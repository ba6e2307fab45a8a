namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CampaignSubTypesApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignSubTypesApi : ICampaignSubTypesApiSync, ICampaignSubTypesApiAsync
    {
    }
}
