namespace Renvenor.MobilePass.Models
{
    /// <summary>
    /// Credential a door carries when it is opened through the phone SDK rather than through a
    /// system; nothing in the models reads its contents yet.
    /// </summary>
    public class VPCredentialModel
    {
    }
}
