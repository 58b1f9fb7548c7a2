/*
 * Single-string payload deriving from the empty DtoSerializableBase.
 */
namespace Renvenor.MobilePass.Models
{
    public class ValueDto : DtoSerializableBase
    {
        public string Value { get; set; }
    }
}
