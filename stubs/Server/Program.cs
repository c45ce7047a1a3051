// Stand-in for the ZalneDor backend: an in-memory minimal API seeded from data.json, speaking the app's HTTP contract.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
{
    builder.WebHost.UseUrls("http://localhost:5080/");
}
// Request logging stays quiet, so the lines the stand-in prints itself are easy to follow.
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();

var jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web) { ReadCommentHandling = JsonCommentHandling.Skip };
var store = new Store(
    JsonSerializer.Deserialize<Seed>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")), jsonOptions).Users,
    builder.Configuration["logs"] ?? Path.Combine(AppContext.BaseDirectory, "logs"));

// Routing ignores a trailing slash, so "register" also serves the client's "register/".
void Map(string method, string pattern, Delegate handler) => app.MapMethods(pattern, new[] { method }, handler);

Map("GET", "connect/{code}", (string code) =>
{
    var session = store.Connect(code);
    return session == null ? Results.NotFound() : Results.Json(session);
});

Map("POST", "register", (RegisterRequest r) =>
{
    if (new[] { r.FirstName, r.LastName, r.PhoneNumber, r.Email }.Any(string.IsNullOrWhiteSpace))
    {
        return Results.BadRequest();
    }
    var code = store.Register(r);
    Console.WriteLine($"SMS to {r.PhoneNumber}: your ZalneDor access code is {code}");
    return Results.Json(code);
});

Map("GET", "getactivities", (HttpRequest request) =>
    store.Authorized(request, user => Results.Json(user.Activities.Select(a => new { a.Id, a.Reference }).ToList())));

Map("GET", "getactivitylocations/{id}", (HttpRequest request, string id) =>
    store.Authorized(request, user =>
    {
        var activity = user.Activities.FirstOrDefault(a => a.Id == id);
        return activity == null ? Results.NotFound() : Results.Json(activity.Locations.ToList());
    }));

Map("POST", "location", (HttpRequest request, LocationRequest r) =>
    store.Authorized(request, user =>
    {
        var activity = user.Activities.LastOrDefault() ?? store.NewActivity(user);
        var location = new Location
        {
            Address = r.Latitude.ToString(CultureInfo.InvariantCulture) + ", " + r.Longitude.ToString(CultureInfo.InvariantCulture),
            EventDateTimeUtc = DateTime.UtcNow
        };
        activity.Locations.Add(location);
        Console.WriteLine($"Location {location.Address} (error {r.Error.ToString(CultureInfo.InvariantCulture)} m) added to {activity.Id} of {user.AccessCode}");
        return Results.Json(activity.Id);
    }));

Map("POST", "push/addDevice", (HttpRequest request, Device d) =>
    store.Authorized(request, user =>
    {
        d.Owner = user.AccessCode;
        store.Devices[d.DeviceToken ?? ""] = d;
        Console.WriteLine($"Device added for {user.AccessCode}: platform {d.Platform}, {d.DeviceModel}, OS {d.MobilePlatformVersion}, app {d.AppVersion}, token {d.DeviceToken}");
        return Results.Json(d.DeviceToken);
    }));

Delegate ForcePush(string endpoint) => (HttpRequest request, PushRequest r) =>
    store.Authorized(request, user =>
    {
        if (r.DeviceToken == null || !store.Devices.TryGetValue(r.DeviceToken, out var device))
        {
            return Results.NotFound();
        }
        Console.WriteLine($"push to {device.DeviceToken} (platform {r.Platform}, device of {device.Owner}) via {endpoint}");
        return Results.Json($"pushed to {device.DeviceToken}");
    });
Map("POST", "push/forcePush", ForcePush("forcePush"));
Map("POST", "push/forcePush2", ForcePush("forcePush2"));

Map("POST", "techsupport/log", async (HttpRequest request) =>
{
    var form = request.HasFormContentType ? await request.ReadFormAsync() : null;
    var file = form?.Files["file_send_tech_support_data_log"];
    if (file == null)
    {
        return Results.BadRequest();
    }
    Directory.CreateDirectory(store.LogFolder);
    var name = $"{DateTime.UtcNow:yyyyMMdd-HHmmss}-{Guid.NewGuid().ToString("N").Substring(0, 6)}-{Path.GetFileName(file.FileName ?? "log.txt")}";
    var path = Path.Combine(store.LogFolder, name);
    using (var output = File.Create(path))
    {
        await file.CopyToAsync(output);
    }
    Console.WriteLine($"Tech support log saved: {path} ({file.Length} bytes)");
    return Results.Json(name);
});

Map("GET", "about", () => Page("About ZalneDor",
    $"ZalneDor connects your phone to your activities and records where they happen. {store.UserCount} user(s) served here."));
Map("GET", "eula", () => Page("ZalneDor licence",
    "You may use ZalneDor to share your device's position with the activities you are connected to. The position is sent only while tracking runs."));

app.Run();

static IResult Page(string title, string text) =>
    Results.Content($"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{title}</title></head><body><h1>{title}</h1><p>{text}</p></body></html>", "text/html");

/// <summary>The whole server state; every member takes the one lock.</summary>
class Store
{
    private readonly object _gate = new object();
    private readonly List<User> _users;
    private readonly Dictionary<string, User> _sessions = new Dictionary<string, User>();
    private readonly Random _random = new Random();

    public Store(List<User> users, string logFolder)
    {
        _users = users;
        LogFolder = logFolder;
    }

    public string LogFolder { get; }

    public Dictionary<string, Device> Devices { get; } = new Dictionary<string, Device>();

    public int UserCount
    {
        get { lock (_gate) { return _users.Count; } }
    }

    public string Connect(string code)
    {
        lock (_gate)
        {
            var user = _users.FirstOrDefault(u => string.Equals(u.AccessCode, code, StringComparison.OrdinalIgnoreCase));
            if (user == null)
            {
                return null;
            }
            var session = Guid.NewGuid().ToString("N");
            _sessions[session] = user;
            Console.WriteLine($"Connected {user.FirstName} {user.LastName} ({user.AccessCode}), session {session}");
            return session;
        }
    }

    public string Register(RegisterRequest r)
    {
        lock (_gate)
        {
            string code;
            do
            {
                code = "ZD-" + _random.Next(1000, 10000);
            }
            while (_users.Any(u => u.AccessCode == code));
            _users.Add(new User { FirstName = r.FirstName, LastName = r.LastName, PhoneNumber = r.PhoneNumber, Email = r.Email, AccessCode = code });
            return code;
        }
    }

    /// <summary>Runs the action under the lock for the user of the request's "Basic &lt;sessionId&gt;" header; 401 if there is none.</summary>
    public IResult Authorized(HttpRequest request, Func<User, IResult> action)
    {
        var header = request.Headers.Authorization.ToString();
        var session = header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase) ? header.Substring(6).Trim() : null;
        lock (_gate)
        {
            return session != null && _sessions.TryGetValue(session, out var user) ? action(user) : Results.Unauthorized();
        }
    }

    /// <summary>Call only under the lock (inside Authorized).</summary>
    public Activity NewActivity(User user)
    {
        var next = _users.SelectMany(u => u.Activities).Select(a => int.TryParse(a.Id.Substring(1), out var n) ? n : 0).DefaultIfEmpty(0).Max() + 1;
        var activity = new Activity { Id = "A" + next, Reference = "Tracking " + next };
        user.Activities.Add(activity);
        return activity;
    }
}

class Seed
{
    public List<User> Users { get; set; } = new List<User>();
}

class User
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    public string AccessCode { get; set; }
    public List<Activity> Activities { get; set; } = new List<Activity>();
}

class Activity
{
    public string Id { get; set; }
    public string Reference { get; set; }
    public List<Location> Locations { get; set; } = new List<Location>();
}

class Location
{
    public string Address { get; set; }
    public DateTime EventDateTimeUtc { get; set; }
}

class Device
{
    public int Platform { get; set; }
    public string DeviceToken { get; set; }
    public string AppVersion { get; set; }
    public string MobilePlatformVersion { get; set; }
    public string DeviceModel { get; set; }
    public string Owner { get; set; }
}

record RegisterRequest(string FirstName, string LastName, string PhoneNumber, string Email);

record LocationRequest(double Latitude, double Longitude, float Error);

record PushRequest(int Platform, string DeviceToken);
