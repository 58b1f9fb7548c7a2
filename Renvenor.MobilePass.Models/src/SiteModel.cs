/*
 * Plain site record holding an id, name and DoorModel list.
 */
using System.Collections.Generic;

namespace Renvenor.MobilePass.Models
{
    public class SiteModel
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public List<DoorModel> Doors { get; set; }
    }
}
