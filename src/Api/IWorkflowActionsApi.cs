namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="WorkflowActionsApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowActionsApi : IWorkflowActionsApiSync, IWorkflowActionsApiAsync
    {
    }
}
