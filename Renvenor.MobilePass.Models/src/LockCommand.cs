/*
 * Two lock commands; Lock is the default value zero.
 */
namespace Renvenor.MobilePass.Models
{
    public enum LockCommand
    {
        Lock,
        Unlock
    }
}
