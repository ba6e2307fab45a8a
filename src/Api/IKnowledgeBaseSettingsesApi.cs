namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="KnowledgeBaseSettingsesApi"/>, blocking and async.
    /// </summary>
    public interface IKnowledgeBaseSettingsesApi : IKnowledgeBaseSettingsesApiSync, IKnowledgeBaseSettingsesApiAsync
    {
    }
}
