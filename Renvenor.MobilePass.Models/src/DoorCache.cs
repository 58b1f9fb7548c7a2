/*
 * Cached state for one door, including its owning ApiSystem, favorite flag, ordering Index and
 * Bluetooth signal reading, plus a comparer that orders doors by that reading.
 */
using System;
using System.Collections.Generic;
using Renvenor.Entrapass.Models;

namespace Renvenor.MobilePass.Models
{
    public class DoorCache
    {
        public ApiSystem System { get; set; }
        public string DoorId { get; set; }
        public string SerialNumber { get; set; }
        public TwoFaEnum? TwoFA { get; set; }
        public string DoorName { get; set; }
        public string SiteName { get; set; }
        public bool IsFavorite { get; set; }
        public int Index { get; set; }
        public bool IsInRange { get; set; }
        public int BluetoothDecibel { get; set; }
        public DoorType DoorType { get; set; }
        public ScheduleType ScheduleType { get; set; }
        public VPCredentialModel VPCredentialModel { get; set; }
        public int Threshold { get; set; }
        public string BLEConnectKey { get; set; }
        public string CardNumber { get; set; }
    }

    public class DoorCacheComparer : IComparer<DoorCache>
    {
        /// <summary>
        /// Sorts descending by BluetoothDecibel: a door at -40 comes before one at -70, because -40
        /// &gt; -70 returns -1. If either argument is null, both lifted comparisons are false and
        /// the result is 0, so a null ties with every door.
        /// </summary>
        public int Compare(DoorCache x, DoorCache y)
        {
            if (x?.BluetoothDecibel > y?.BluetoothDecibel)
                return -1;
            if (x?.BluetoothDecibel < y?.BluetoothDecibel)
                return 1;

            return 0;
        }
    }
}
