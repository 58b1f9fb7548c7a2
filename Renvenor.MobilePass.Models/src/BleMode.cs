/*
 * BLE modes; BLEModeExtension.ConvertToEnum maps stored integers onto them.
 */
namespace Renvenor.MobilePass.Models
{
    public enum BLEMode
    {
        None,
        Strict,
        Hybrid
    }
}
