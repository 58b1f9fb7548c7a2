/*
 * Two reader modes; PanelBased is the default value zero.
 */
namespace Renvenor.MobilePass.Models
{
    public enum ReaderMode
    {
        PanelBased,
        PanelLess
    }
}
