/*
 * Minimal door record of id and name, listed by SiteModel.
 */
namespace Renvenor.MobilePass.Models
{
    public class DoorModel
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
