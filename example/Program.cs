// Prints what a Sonarr and a Radarr server hold, through the two client libraries.
// Usage: dotnet run --project example -- [sonarr-url] [radarr-url] [api-key]
using Refit;
using Radarr = Recyclarr.Api.Radarr;
using Sonarr = Recyclarr.Api.Sonarr;

// Each missing argument falls back to its default, because ElementAtOrDefault gives null past the
// end of args. The arguments are positional, so a Radarr URL can only be given after a Sonarr URL.
var sonarrUrl = args.ElementAtOrDefault(0) ?? "http://127.0.0.1:8989";
var radarrUrl = args.ElementAtOrDefault(1) ?? "http://127.0.0.1:7878";
var apiKey = args.ElementAtOrDefault(2) ?? "";

// One HttpClient per server is passed to every RestService.For call below, so each Refit interface
// shares its base address and its key header.
var sonarr = Connect(sonarrUrl);
// Refit throws on a failed call. A Sonarr server that cannot be reached therefore ends the program
// before Radarr is tried.
var sonarrStatus = await RestService.For<Sonarr.ISystemApi>(sonarr).Status();
Console.WriteLine($"{sonarrStatus.AppName} {sonarrStatus.Version} at {sonarrUrl}");
foreach (var definition in await RestService.For<Sonarr.IQualityDefinitionApi>(sonarr).QualitydefinitionGet())
    Console.WriteLine($"  quality {definition.Title}: {definition.MinSize} to {definition.MaxSize}, preferred {definition.PreferredSize}");
foreach (var profile in await RestService.For<Sonarr.IQualityProfileApi>(sonarr).QualityprofileGet())
    Console.WriteLine($"  profile {profile.Id}: {profile.Name}");
foreach (var format in await RestService.For<Sonarr.ICustomFormatApi>(sonarr).CustomformatGet())
    Console.WriteLine($"  custom format {format.Id}: {format.Name}");

var radarr = Connect(radarrUrl);
var radarrStatus = await RestService.For<Radarr.ISystemApi>(radarr).Status();
Console.WriteLine($"{radarrStatus.AppName} {radarrStatus.Version} at {radarrUrl}");
foreach (var definition in await RestService.For<Radarr.IQualityDefinitionApi>(radarr).QualitydefinitionGet())
    Console.WriteLine($"  quality {definition.Title}: {definition.MinSize} to {definition.MaxSize}, preferred {definition.PreferredSize}");
foreach (var profile in await RestService.For<Radarr.IQualityProfileApi>(radarr).QualityprofileGet())
    Console.WriteLine($"  profile {profile.Id}: {profile.Name}");

// The servers want the API key in the X-Api-Key header of every request.
HttpClient Connect(string url)
{
    // The Refit interfaces' relative routes are resolved against this BaseAddress.
    var http = new HttpClient { BaseAddress = new Uri(url) };
    http.DefaultRequestHeaders.Add("X-Api-Key", apiKey);
    return http;
}
