/*
 * Flat door record deriving from DtoSerializableBase that carries identity, site, two-factor
 * setting, Index, two key string lists and card number, with no ApiSystem or range data.
 */
using System.Collections.Generic;
using Renvenor.Entrapass.Models;

namespace Renvenor.MobilePass.Models
{
    public class DoorWatchDTO : DtoSerializableBase
    {
        public string DoorId { get; set; }
        public string DoorName { get; set; }
        public string SiteName { get; set; }
        public string SerialNumber { get; set; }
        public TwoFaEnum? TwoFa { get; set; }
        public int Index { get; set; }
        public DoorType DoorType { get; set; }
        public List<string> ConnectKeyList { get; set; }
        public List<string> ConnectKeyLifeSpan { get; set; }
        public string CardNumber { get; set; }
    }
}
