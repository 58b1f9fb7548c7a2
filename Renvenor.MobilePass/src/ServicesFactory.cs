/*
 * Keeps IService clients in a dictionary keyed by lowercased name, so adding, removing and looking
 * up ignore case. Add replaces a client already stored under the same name, and lookups return
 * null for an empty or unknown name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renvenor.MobilePass
{
    public class ServicesFactory
    {
        readonly IDictionary<string, IService> clients;

        public ServicesFactory()
        {
            this.clients = new Dictionary<string, IService>();
        }

        public ServicesFactory(IEnumerable<NamedServices> clients)
        {
            // ToDictionary throws if two entries share a name ignoring case, and a null name
            // throws when it is lowercased.
            this.clients = clients.ToDictionary(n => n.Name.ToLowerInvariant(), n => n.Client);
        }

        public void Add(NamedServices namedService)
        {
            if (string.IsNullOrEmpty(namedService.Name))
            {
                return;
            }

            if (this.clients.ContainsKey(namedService.Name.ToLowerInvariant()))
            {
                this.Remove(namedService.Name.ToLowerInvariant());
            }

            this.clients.Add(namedService.Name.ToLowerInvariant(), namedService.Client);
        }

        public void Remove(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                return;
            }

            this.clients.Remove(key.ToLowerInvariant());
        }

        public IService GetClient(Uri uri)
        {
            // The key is the URI's original text lowercased, so a client must be registered under
            // that exact text, trailing slash included.
            return this.GetClient(uri.OriginalString);
        }

        public IService GetClient(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }

            return this.clients.TryGetValue(name.ToLowerInvariant(), out IService result) ? result : null;
        }
    }
}
