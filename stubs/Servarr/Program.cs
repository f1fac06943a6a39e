// stubs/Servarr: an in-memory stand-in for the part of the Sonarr and Radarr v3 API that the two libraries call.
// It is not either server: it keeps the settings, quality definitions, profiles and custom formats as JSON objects in
// memory, loaded from sonarr.json or radarr.json as the setting `app` says (--app Sonarr or --app Radarr).
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc;

var app = WebApplication.CreateBuilder(args).Build();
var dataFile = Path.Combine(AppContext.BaseDirectory, (app.Configuration["app"] ?? "Sonarr").ToLowerInvariant() + ".json");
string[] specificationKinds = ["ReleaseTitleSpecification", "SourceSpecification", "ResolutionSpecification", "LanguageSpecification", "SizeSpecification"];
var gate = new object();
JsonObject data = Load();

JsonObject Load() => JsonNode.Parse(File.ReadAllText(dataFile))!.AsObject();
JsonArray List(string key) => data[key]!.AsArray();
JsonObject? Find(string key, int id) => List(key).OfType<JsonObject>().FirstOrDefault(o => (int?)o["id"] == id);
IResult Locked(Func<IResult> handler) { lock (gate) return handler(); }
List<int> Ids(JsonObject body) => body["ids"]?.AsArray().Select(id => (int)id!).ToList() ?? [];
IResult Found(JsonNode? node) => node is null ? Results.NotFound() : Results.Ok(node.DeepClone());

var api = app.MapGroup("/api/v3");

var system = api.MapGroup("system");
system.MapGet("status", () => Locked(() => Found(data["status"])));
system.MapGet("routes", (EndpointDataSource endpoints) => Routes(endpoints));
system.MapGet("routes/duplicate", (EndpointDataSource endpoints) =>
    Routes(endpoints).GroupBy(r => r).Where(g => g.Count() > 1).Select(g => g.Key));
system.MapPost("shutdown", (HttpContext context, IHostApplicationLifetime lifetime) =>
{
    context.Response.OnCompleted(() => { lifetime.StopApplication(); return Task.CompletedTask; });
    return Results.Ok();
});
// A real server keeps its stored data across a restart. This stub re-reads the JSON file instead,
// which drops every change made since startup.
system.MapPost("restart", () => Locked(() => { data = Load(); return Results.Ok(); }));

foreach (var key in new[] { "mediamanagement", "naming" })
{
    var config = api.MapGroup("config/" + key);
    config.MapGet("", () => Locked(() => Found(data[key])));
    config.MapGet("{id:int}", (int id) => Locked(() => Found((int?)data[key]!["id"] == id ? data[key] : null)));
    config.MapPut("{id:int}", (int id, JsonObject body) => Locked(() =>
    {
        var stored = data[key]!.AsObject();
        if ((int?)stored["id"] != id) return Results.NotFound();
        foreach (var (name, value) in body.ToList())
            if (name != "id") stored[name] = value?.DeepClone();
        return Found(stored);
    }));
}

// A real server renders these examples from a sample title. This stub only replaces each {token}
// whose exact text is a key of "sample" and leaves any other token as written.
api.MapGet("config/naming/examples", (HttpRequest request) => Locked(() =>
{
    var sample = data["sample"]!.AsObject();
    var examples = new JsonObject();
    foreach (var (name, format) in request.Query)
        if (name.EndsWith("Format") && !name.Contains("colonReplacement", StringComparison.OrdinalIgnoreCase))
            examples[name[..^"Format".Length] + "Example"] = Regex.Replace(format.ToString(), @"\{([^{}]+)\}",
                token => (string?)sample[token.Groups[1].Value] ?? token.Value);
    return Results.Ok(examples);
}));

var definitions = Read("qualitydefinition");
definitions.MapGet("limits", () => Locked(() => Found(data["limits"])));
definitions.MapPut("{id:int}", (int id, JsonObject body) => Locked(() => Replace("qualitydefinition", id, body)));
definitions.MapPut("update", (JsonArray body) => Locked(() =>
{
    var ids = body.Select(d => (int?)d?["id"] ?? 0).ToList();
    if (ids.Any(id => Find("qualitydefinition", id) is null)) return Results.NotFound();
    foreach (var definition in body) Replace("qualitydefinition", (int)definition!["id"]!, definition.AsObject());
    return Results.Ok();
}));

var profiles = Read("qualityprofile");
profiles.MapGet("schema", () => Locked(() => Results.Ok(new JsonObject
{
    ["items"] = new JsonArray(List("qualitydefinition").Select(d =>
        (JsonNode)new JsonObject { ["quality"] = d!["quality"]?.DeepClone(), ["items"] = new JsonArray(), ["allowed"] = false }).ToArray()),
    ["formatItems"] = new JsonArray(List("customformat").Select(f =>
        (JsonNode)new JsonObject { ["format"] = (int?)f!["id"], ["name"] = (string?)f["name"], ["score"] = 0 }).ToArray()),
})));
Write(profiles, "qualityprofile", _ => null);

var customFormats = Read("customformat");
// A real server lists more specification kinds, each with its own fields. This stub always returns
// the five fixed kinds, each with one field named "value" set to null.
customFormats.MapGet("schema", () => specificationKinds.Select(kind => new
{
    implementation = kind,
    fields = new[] { new { name = "value", value = (object?)null } },
}));
customFormats.MapPut("bulk", (JsonObject body) => Locked(() =>
{
    var ids = Ids(body);
    if (ids.Count == 0) return Results.BadRequest("ids is empty");
    if (ids.Any(id => Find("customformat", id) is null)) return Results.NotFound();
    foreach (var id in ids) Find("customformat", id)!["includeCustomFormatWhenRenaming"] = body["includeCustomFormatWhenRenaming"]?.DeepClone();
    return Found(Find("customformat", ids[0]));
}));
customFormats.MapDelete("bulk", ([FromBody] JsonObject body) => Locked(() =>
{
    var ids = Ids(body);
    if (ids.Any(id => Find("customformat", id) is null)) return Results.NotFound();
    foreach (var id in ids) List("customformat").Remove(Find("customformat", id));
    return Results.Ok();
}));
Write(customFormats, "customformat", format =>
    format["specifications"]?.AsArray().Select(s => (string?)s?["implementation"]).FirstOrDefault(kind => !specificationKinds.Contains(kind)) is { } unknown
        ? $"unknown specification kind '{unknown}'" : null);

Read("language");

app.Run();

RouteGroupBuilder Read(string key)
{
    var group = api.MapGroup(key);
    group.MapGet("", () => Locked(() => Found(data[key])));
    group.MapGet("{id:int}", (int id) => Locked(() => Found(Find(key, id))));
    return group;
}

// POST, PUT and DELETE for a list whose items have a unique, non-empty name; refuse says what else makes a body wrong.
void Write(RouteGroupBuilder group, string key, Func<JsonObject, string?> refuse)
{
    string? Refused(JsonObject body, int? id)
    {
        var name = (string?)body["name"];
        if (string.IsNullOrWhiteSpace(name)) return "name is empty";
        if (List(key).Any(o => (string?)o!["name"] == name && (int?)o["id"] != id)) return $"name '{name}' is taken";
        return refuse(body);
    }

    group.MapPost("", (JsonObject body) => Locked(() =>
    {
        if (Refused(body, null) is { } reason) return Results.BadRequest(reason);
        body["id"] = List(key).Select(o => (int?)o!["id"] ?? 0).DefaultIfEmpty(0).Max() + 1;
        List(key).Add(body);
        return Found(body);
    }));
    group.MapPut("{id:int}", (int id, JsonObject body) => Locked(() =>
        Find(key, id) is not null && Refused(body, id) is { } reason ? Results.BadRequest(reason) : Replace(key, id, body)));
    group.MapDelete("{id:int}", (int id) => Locked(() =>
        List(key).Remove(Find(key, id)) ? Results.Ok() : Results.NotFound()));
}

IResult Replace(string key, int id, JsonObject body)
{
    var list = List(key);
    var index = list.IndexOf(Find(key, id));
    if (index < 0) return Results.NotFound();
    var stored = body.DeepClone().AsObject();
    stored["id"] = id;
    list[index] = stored;
    return Found(stored);
}

IEnumerable<Route> Routes(EndpointDataSource endpoints) =>
    endpoints.Endpoints.OfType<RouteEndpoint>().SelectMany(e =>
        (e.Metadata.GetMetadata<HttpMethodMetadata>()?.HttpMethods ?? []).Select(method => new Route(method, "/" + e.RoutePattern.RawText!.Trim('/'))));

record Route(string Method, string Path);
