/*
 * Mutable system connection record implementing ISystem, adding door type, user name, phone and
 * identifier fields; DoorCache and SiteCache each hold a reference to one.
 */
using System;

namespace Renvenor.MobilePass.Models
{
    public class ApiSystem : ISystem
    {
        public Uri Uri { get; set; }
        public string Reference { get; set; }
        public string Password { get; set; }
        public string SystemReference { get; set; }
        public string PhoneId { get; set; }
        public DoorType DoorType { get; set; }
        public string FisrtName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string Uuid { get; set; }
        public string ExternalId { get; set; }
    }
}
