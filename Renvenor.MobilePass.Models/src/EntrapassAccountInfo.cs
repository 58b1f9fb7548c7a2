/*
 * Account data for one system: panic-button flag, site caches, card number and key lifespan
 * string, plus a favorites query.
 */
using System.Collections.Generic;
using System.Linq;

namespace Renvenor.MobilePass.Models
{
    public class EntrapassAccountInfo
    {
        public bool EnablePanicButton { get; set; }
        public List<SiteCache> SiteCaches { get; set; }
        public string CardNumber { get; set; }
        public string BleKeyLifeSpan { get; set; }

        /// <summary>
        /// Flattens every site's doors, keeps favorites and sorts them ascending by Index; the
        /// query runs lazily and throws if SiteCaches or any site's Doors is null.
        /// </summary>
        public IEnumerable<DoorCache> GetOrderedFavorites() =>
            SiteCaches
                .SelectMany(s => s.Doors)
                .Where(d => d.IsFavorite)
                .OrderBy(d => d.Index);
    }
}
