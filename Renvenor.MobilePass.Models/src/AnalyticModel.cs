/*
 * Plain bag of string values for one analytics record: app name and version, device model, screen
 * name, resolution, viewport size and a version.
 */
namespace Renvenor.MobilePass.Models
{
    public class AnalyticModel
    {
        public string AppName { get; set; }
        public string AppVersion { get; set; }
        public string DeviceModel { get; set; }
        public string ScreenName { get; set; }
        public string ScreenResolution { get; set; }
        public string ViewportSize { get; set; }
        public string Version { get; set; }
    }
}
