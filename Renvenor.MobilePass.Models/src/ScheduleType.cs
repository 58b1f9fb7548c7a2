/*
 * Door schedule states; no member has value 0, the default.
 */
namespace Renvenor.MobilePass.Models
{
    public enum ScheduleType
    {
        Unknown = -1,
        Active = 1,
        Inactive = 2,
        Expired = 3
    }
}
