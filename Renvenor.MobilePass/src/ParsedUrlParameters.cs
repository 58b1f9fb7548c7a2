/*
 * Carries the fields that Service.ParseUrlParameter extracts: four-part links fill Name,
 * Reference, Password and Uri with Entrapass, and five-part links fill the personal fields with
 * RenvenorCloud.
 */
using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass
{
    public class ParsedUrlParameters
    {
        public string Name { get; set; }
        public string Reference { get; set; }
        public string Password { get; set; }
        public string Uri { get; set; }

        public string FisrtName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string Uuid { get; set; }
        public string ExternalId { get; set; }

        public DoorType DoorType { get; set; }
    }
}
