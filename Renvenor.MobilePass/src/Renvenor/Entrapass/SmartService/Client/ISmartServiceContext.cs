namespace Renvenor.Entrapass.SmartService.Client
{
    /// <summary>
    /// The calls the app makes to the configured SmartService system.
    /// </summary>
    public interface ISmartServiceContext
    {
        DoorClient Door { get; }

        AlarmClient Alarm { get; }
    }
}
