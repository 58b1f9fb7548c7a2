/*
 * Maps stored integers to BLEMode and defines SiteCache, which holds a site's doors, location
 * settings, BLE mode and owning system, with a reset for the location data.
 */
using System.Collections.Generic;

namespace Renvenor.MobilePass.Models
{
    public static class BLEModeExtension

    {
        /// <summary>
        /// Maps 0, 1 and 2 to None, Strict and Hybrid; null and any other value, such as 5, fall
        /// through to None.
        /// </summary>
        public static BLEMode ConvertToEnum(int? i)
        {
            if (i != null)
                switch (i)
                {
                    case 0:
                        return BLEMode.None;
                    case 1:
                        return BLEMode.Strict;
                    case 2:
                        return BLEMode.Hybrid;
                    default:
                        break;
                }

            return BLEMode.None;
        }
    }

    public class SiteCache
    {
        public string Name { get; set; }
        public string SystemName { get; set; }
        public IList<DoorCache> Doors { get; set; }
        public bool LocationDefined { get; set; }
        public BLEMode BLEMode { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public bool NeverAskForLocationAgain { get; set; }
        public ApiSystem System { get; set; }

        /// <summary>
        /// Sets both coordinates to 0 and both location flags to false; Doors, names, BLEMode and
        /// System stay as they are.
        /// </summary>
        public void ResetLocation()
        {
            LocationDefined = false;
            Longitude = 0;
            Latitude = 0;
            NeverAskForLocationAgain = false;
        }
    }
}
