/*
 * Two door kinds; Entrapass is the default value zero.
 */
namespace Renvenor.MobilePass.Models
{
    public enum DoorType
    {
        Entrapass, 
        RenvenorCloud
    }
}
