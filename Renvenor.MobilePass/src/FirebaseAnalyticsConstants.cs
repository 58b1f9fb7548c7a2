/*
 * Names analytics parameter keys as string constants, each value identical to its identifier, so
 * code can refer to a key without retyping the literal.
 */
namespace Renvenor.MobilePass
{
    public class FirebaseAnalyticsConstants
    {
        public const string APPNAME = "APPNAME";
        public const string APPVERSION = "APPVERSION";
        public const string DEVICEMODEL = "DEVICEMODEL";
        public const string SCREENNAME = "SCREENNAME";
        public const string SCREENRESOLUTION = "SCREENRESOLUTION";
        public const string VIEWPORTSIZE = "VIEWPORTSIZE";
        public const string VERSION = "VERSION";
    }
}
