// Plays the app around Renvenor.MobilePass: its own console analytics and in-memory stores, an activation
// link to a running SmartService (the stand-in in stubs/SmartService), then the sites, doors, unlocks and alarm.
// Usage: dotnet run --project examples/MobilePass -- http://127.0.0.1:5080/SmartService
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using Renvenor.Entrapass.SmartService.Client.Business.Services;
using Renvenor.MobilePass;
using Renvenor.MobilePass.Core.LocalData;
using Renvenor.MobilePass.Models;
using AppContext = Renvenor.MobilePass.AppContext;

/// <summary>
/// Prints each analytics event to the console instead of sending it. The dictionary overload prints
/// each pair as "[key, value]".
/// </summary>
class ConsoleAnalytics : IFirebaseAnalyticsService
{
    public void LogEvent(string eventId) => Console.WriteLine($"  [analytics] {eventId}");
    public void LogEvent(string eventId, string paramName, string value) => Console.WriteLine($"  [analytics] {eventId}: {paramName} = {value}");
    public void LogEvent(string eventId, IDictionary<string, string> parameters) => Console.WriteLine($"  [analytics] {eventId}: {string.Join(", ", parameters)}");
    public void SetUserId(string userId) => Console.WriteLine($"  [analytics] user {userId}");
}

/// <summary>
/// Keeps one preferences object in a field for the life of the process. Main creates two separate
/// instances, so what one stores the other never sees.
/// </summary>
class MemoryPreferences : IUserPreferencesLocalData
{
    UserPreferences preferences;
    public void SaveUserPreferences(UserPreferences userPreferences) => preferences = userPreferences;
    /// <summary>
    /// Only plain UserPreferences objects can be stored; an encrypted string throws.
    /// </summary>
    public void SaveUserPreferencesEncrypted(string userPreferences) => throw new NotSupportedException();
    public UserPreferences GetUserPreferences() => preferences;
    public void DeleteUserPreferences() => preferences = null;
}

class MemoryLocalData : ILocalData
{
    readonly Dictionary<string, string> values = new Dictionary<string, string>();
    /// <summary>
    /// A missing key reads as null instead of throwing.
    /// </summary>
    public string Read(string key) => values.TryGetValue(key, out var value) ? value : null;
    public void Write(string key, string value) => values[key] = value;
    public void Remove(string key) => values.Remove(key);
}

/// <summary>
/// Passed as the encryption service; it needs no body because IEncryptionService declares no
/// members.
/// </summary>
class NoEncryption : IEncryptionService
{
}

static class Program
{
    /// <summary>
    /// Passed as the connectivity check. It reports whether any network interface is up, not
    /// whether the system answers.
    /// </summary>
    static bool Ping() => NetworkInterface.GetIsNetworkAvailable();

    static async Task Main(string[] args)
    {
        var serverUri = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/SmartService";
        AppContext.Init(new ConsoleAnalytics(), new MemoryPreferences(), new MemoryPreferences(), new MemoryLocalData(), new NoEncryption());
        var service = AppContext.Current.Service;

        // Joins four '|||'-separated parts ending with the server address; ParseUrlParameter turns
        // them into the parameters used below.
        var link = "Front Desk|||2882720531754|||front-desk|||" + serverUri;
        var parsed = service.ParseUrlParameter(link, out var parameters, out var logs);
        Console.WriteLine($"Activation link parsed: {parsed}, {parameters.Name} ({parameters.DoorType}) at {parameters.Uri} {string.Join("; ", logs)}");
        // The system is built from the parsed parameters rather than from the literal pieces, so
        // every later call depends on what parsing produced.
        var system = new ApiSystem { Uri = new Uri(parameters.Uri), Reference = parameters.Reference, Password = parameters.Password, DoorType = parameters.DoorType };
        AppContext.Current.Configure(system);

        Console.WriteLine("Sites and doors:");
        var list = await service.GetListAsync(Ping, CancellationToken.None);
        Console.WriteLine($"  result {list.Result}, panic button {list.Data.EnablePanicButton}");
        foreach (var site in list.Data.SiteCaches)
        {
            Console.WriteLine($"  {site.Name} ({site.BLEMode}): {string.Join(", ", site.Doors.Select(d => d.DoorName))}");
        }

        var favorites = await service.GetOrderedFavoritesAsync(CancellationToken.None);
        Console.WriteLine("Favourites in order: " + string.Join(", ", favorites.Select(d => $"{d.Index}. {d.DoorName}")));
        // Wraps the fetched account info in one named system so that the saved preferences'
        // GetOrderedFavorites can be compared with the service's order printed just above.
        var preferences = new UserPreferences { Systems = new List<SystemUserPreference> { new SystemUserPreference { Name = parameters.Name, EntrapassAccountInfo = list.Data } } };
        AppContext.Current.SecureUserPreferencesLocalData.SaveUserPreferences(preferences);
        Console.WriteLine("Saved favourites in order: " + string.Join(", ", AppContext.Current.SecureUserPreferencesLocalData.GetUserPreferences().GetOrderedFavorites().Select(d => d.DoorName)));

        var mac = await service.GetMacAsync(Ping, CancellationToken.None);
        Console.WriteLine($"MAC: result {mac.Result}, IsMac {mac.Data?.IsMac}");

        // Flattens the doors of all sites so Unlock can find any of them by id. First throws if
        // the id is not in the list.
        var doors = list.Data.SiteCaches.SelectMany(s => s.Doors).ToList();
        async Task Unlock(string doorId, string pin, string what)
        {
            var door = doors.First(d => d.DoorId == doorId);
            Console.WriteLine($"Unlock {door.DoorName} {what}:");
            var result = await service.UnlockDoorAsync(door.DoorId, door.DoorName, door.SiteName, Ping, CancellationToken.None, pin);
            Console.WriteLine($"  result {result}");
        }
        // Each unlock is awaited before the next starts, so they never overlap and their output
        // stays in order.
        await Unlock("D-101", "", "without a PIN");
        await Unlock("D-102", "4711", "with its PIN");
        await Unlock("D-102", "0000", "with a wrong PIN");

        Console.WriteLine("Panic alarm:");
        Console.WriteLine($"  answered {await service.TriggerAlarm(-73.5673, 45.5017)}");

        // The entry is added under parameters.Uri, the parsed string, but looked up by the
        // system's Uri. "found" is printed only when == says GetClient returned this same service.
        var factory = new ServicesFactory();
        factory.Add(new NamedServices(parameters.Uri, service));
        Console.WriteLine($"ServicesFactory lookup by {system.Uri}: {(factory.GetClient(system.Uri) == service ? "found this system's service" : "not found")}");
    }
}
