/*
 * Two-factor settings with fixed values; None is 0, the default.
 */
namespace Renvenor.Entrapass.Models
{
    public enum TwoFaEnum
    {
        None = 0,
        GoPass = 1,
        GoPassReaderDisabled = 2
    }
}
