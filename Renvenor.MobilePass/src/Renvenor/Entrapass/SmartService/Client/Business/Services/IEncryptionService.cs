namespace Renvenor.Entrapass.SmartService.Client.Business.Services
{
    /// <summary>
    /// Platform encryption handed in by the app at start-up and kept on the SmartService options.
    /// </summary>
    public interface IEncryptionService
    {
    }
}
