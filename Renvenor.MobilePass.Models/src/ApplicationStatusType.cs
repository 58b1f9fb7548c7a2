/*
 * Application states; UserPreferences starts new instances at TermsAndConditions.
 */
namespace Renvenor.MobilePass.Models
{
    public enum ApplicationStatusType
    {
        NotActivated,
        Activated,
        UrlParsed,
        TermsAndConditions
    }
}
