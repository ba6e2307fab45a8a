namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="WorkflowEventsApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowEventsApi : IWorkflowEventsApiSync, IWorkflowEventsApiAsync
    {
    }
}
