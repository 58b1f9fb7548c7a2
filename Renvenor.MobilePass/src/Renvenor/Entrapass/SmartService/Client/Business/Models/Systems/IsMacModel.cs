namespace Renvenor.Entrapass.SmartService.Client.Business.Models.Systems
{
    /// <summary>
    /// Answer of the system to the MAC question.
    /// </summary>
    public class IsMacModel
    {
        public bool IsMac { get; set; }
    }
}
