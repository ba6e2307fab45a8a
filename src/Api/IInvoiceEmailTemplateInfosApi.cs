namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="InvoiceEmailTemplateInfosApi"/>, blocking and async.
    /// </summary>
    public interface IInvoiceEmailTemplateInfosApi : IInvoiceEmailTemplateInfosApiSync, IInvoiceEmailTemplateInfosApiAsync
    {
    }
}
