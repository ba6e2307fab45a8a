namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityNotesApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityNotesApi : IOpportunityNotesApiSync, IOpportunityNotesApiAsync
    {
    }
}
