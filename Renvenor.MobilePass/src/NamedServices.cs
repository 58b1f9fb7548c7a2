/*
 * Pairs a name with an IService; ServicesFactory stores the client under that name lowercased.
 */
namespace Renvenor.MobilePass
{
    public class NamedServices
    {
        public NamedServices(string name, IService client)
        {
            this.Name = name;
            this.Client = client;
        }

        public string Name { get; private set; }
        public IService Client { get; private set; }
    }
}
