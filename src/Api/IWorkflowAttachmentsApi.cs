namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="WorkflowAttachmentsApi"/>, blocking and async.
    /// </summary>
    public interface IWorkflowAttachmentsApi : IWorkflowAttachmentsApiSync, IWorkflowAttachmentsApiAsync
    {
    }
}
