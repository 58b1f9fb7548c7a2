// Stand-in for the SmartService door-access server (the server that commands the door
// controllers), which is not on this machine. It serves the accounts of accounts.json under
// /SmartService: the reference and password come as HTTP Basic credentials.
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;

// Serves accounts read once from accounts.json: each request finds its account by Basic
// credentials, then reads its doors or Mac flag, unlocks a door after any per-door PIN check, or
// raises an alarm, logging unlocks and alarms.
var accounts = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "accounts.json")))!.AsArray();
var app = WebApplication.Create(args);
var api = app.MapGroup("/SmartService");

JsonNode? Login(HttpRequest request)
{
    if (!AuthenticationHeaderValue.TryParse(request.Headers.Authorization, out var header) || header.Scheme != "Basic")
        return null;
    var credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Parameter ?? "")).Split(':', 2);
    return accounts.FirstOrDefault(a => credentials.Length == 2 && (string?)a!["Reference"] == credentials[0] && (string?)a["Password"] == credentials[1]);
}

JsonNode? FindDoor(JsonNode account, string doorId) =>
    account["Account"]!["SiteCaches"]!.AsArray().SelectMany(s => s!["Doors"]!.AsArray()).FirstOrDefault(d => (string?)d!["DoorId"] == doorId);

api.MapGet("/Doors", (HttpRequest request) =>
    Login(request) is { } account ? Results.Text(account["Account"]!.ToJsonString(), "application/json") : Results.Unauthorized());

api.MapGet("/Mac", (HttpRequest request) =>
    Login(request) is { } account ? Results.Json(new { IsMac = (bool)account["IsMac"]! }) : Results.Unauthorized());

api.MapPost("/Doors/{doorId}/Unlock", (HttpRequest request, string doorId, PinRequest body) =>
{
    if (Login(request) is not { } account)
        return Results.Unauthorized();
    if (FindDoor(account, doorId) is not { } door)
        return Results.NotFound();
    if (account["Pins"]?[doorId] is { } pin && (string?)pin != body.Pin)
    {
        Console.WriteLine($"Unlock refused: {door["DoorName"]} ({doorId}), wrong PIN");
        return Results.StatusCode(403);
    }
    Console.WriteLine($"Unlock: {door["DoorName"]} ({doorId})");
    return Results.Json(true);
});

api.MapPost("/Alarm", (HttpRequest request, AlarmRequest body) =>
{
    if (Login(request) is not { } account)
        return Results.Unauthorized();
    var enabled = (bool)account["Account"]!["EnablePanicButton"]!;
    Console.WriteLine($"Alarm from {account["Reference"]} at {body.Longitude}, {body.Latitude}: {(enabled ? "raised" : "panic button disabled")}");
    return Results.Json(enabled);
});

app.Run();

record PinRequest(string? Pin);
record AlarmRequest(double? Longitude, double? Latitude);
