namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Identifies the caller's tenant; its ApplicationDomainName selects the tenant's settings.
    /// </summary>
    public class ServiceHeader
    {
        public string ApplicationDomainName { get; set; }
    }
}
