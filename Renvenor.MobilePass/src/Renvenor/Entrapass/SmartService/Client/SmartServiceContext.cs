namespace Renvenor.Entrapass.SmartService.Client
{
    /// <summary>
    /// The one SmartService connection of the app; its door and alarm calls go to whatever
    /// LoginOptions hold when they are made.
    /// </summary>
    public class SmartServiceContext : ISmartServiceContext
    {
        private static readonly SmartServiceContext Instance = new SmartServiceContext();

        public static SmartServiceContext Current
        {
            get
            {
                return SmartServiceContext.Instance;
            }
        }

        private SmartServiceContext()
        {
            this.SmartService = new SmartService();
            this.Door = new DoorClient(this.SmartService);
            this.Alarm = new AlarmClient(this.SmartService);
        }

        public SmartService SmartService { get; private set; }

        public DoorClient Door { get; private set; }

        public AlarmClient Alarm { get; private set; }
    }
}
