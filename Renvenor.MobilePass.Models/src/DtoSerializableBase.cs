/*
 * Empty abstract base shared by DoorWatchDTO and ValueDto, adding no members.
 */
namespace Renvenor.MobilePass.Models
{
    public abstract class DtoSerializableBase
    {
    }
}
