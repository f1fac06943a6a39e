/*
 * Drives the stub in its Sonarr role through Refit clients built from the Recyclarr.Api.Sonarr
 * interfaces. Each test gets its own in-process server from the Servarr base, so profiles and
 * formats created in one test are not seen by another. Most tests write through one endpoint and
 * read back through another to check that the stub kept the change. The last test checks that
 * rejected requests reach the caller as ApiException carrying the expected status code.
 */
using System.Net;
using Recyclarr.Api.Sonarr;

namespace ApiTests;

/// <summary>
/// Passes "Sonarr" to the base class, which hands it to the host as the "app" setting.
/// </summary>
public class SonarrTests() : Servarr("Sonarr")
{
    [Fact]
    public async Task System()
    {
        var system = Api<ISystemApi>();
        var status = await system.Status();
        Assert.Equal(("Sonarr", UpdateMechanism.BuiltIn), (status.AppName, status.PackageUpdateMechanism));
        await system.Routes();
        await system.Duplicate();

        var profiles = Api<IQualityProfileApi>();
        await profiles.QualityprofilePost(new() { Name = "HD" });
        // Checks that a restart drops stored data: the profile posted just before is gone
        // afterwards.
        await system.Restart();
        Assert.Empty(await profiles.QualityprofileGet());
        await system.Shutdown();
    }

    [Fact]
    public async Task MediaManagementSettings()
    {
        var api = Api<IMediaManagementConfigApi>();
        var settings = await api.MediamanagementGet();
        settings.RecycleBin = "/trash";
        settings.DownloadPropersAndRepacks = ProperDownloadTypes.DoNotPrefer;
        // Put takes the id as a string path segment, while the get below takes it as an int.
        await api.MediamanagementPut(settings.Id.ToString()!, settings);

        var stored = await api.MediamanagementGet(settings.Id!.Value);
        Assert.Equal(("/trash", ProperDownloadTypes.DoNotPrefer), (stored.RecycleBin, stored.DownloadPropersAndRepacks));
    }

    [Fact]
    public async Task NamingSettings()
    {
        var api = Api<INamingConfigApi>();
        var naming = await api.NamingGet();
        naming.StandardEpisodeFormat = "{Series Title} {season:00}x{episode:00}";
        naming.RenameEpisodes = false;
        // Uses id "1" because the naming config is reached under that id; the error test shows
        // that id 2 returns NotFound.
        await api.NamingPut("1", naming);

        var stored = await api.NamingGet(1);
        Assert.Equal(("{Series Title} {season:00}x{episode:00}", false), (stored.StandardEpisodeFormat, stored.RenameEpisodes));
        // The result is not inspected, so the call only passes if the endpoint accepts the stored
        // format and answers with a success status.
        await api.Examples(true, true, 4, null!, 5, stored.StandardEpisodeFormat!, null!, null!, "{Series Title}", null!, null!, null, null!);
    }

    [Fact]
    public async Task QualityDefinitions()
    {
        var api = Api<IQualityDefinitionApi>();
        var definitions = await api.QualitydefinitionGet();
        Assert.Equal(4, definitions.Count);
        // Sets each MaxSize to ten times the Id, so definition 2 should read back as 20.
        foreach (var definition in definitions) definition.MaxSize = definition.Id * 10;
        await api.Update(definitions);

        var one = await api.QualitydefinitionGet(2);
        Assert.Equal((20, "HDTV-720p"), (one.MaxSize, one.Quality!.Name));
        one.MinSize = 5;
        await api.QualitydefinitionPut("2", one);
        // Checks that a put on one definition is also seen through the list endpoint.
        Assert.Equal(5, (await api.QualitydefinitionGet()).Single(d => d.Id == 2).MinSize);
        Assert.Equal(1000, (await api.Limits()).Max);
    }

    [Fact]
    public async Task QualityProfiles()
    {
        var api = Api<IQualityProfileApi>();
        var hd = await api.QualityprofilePost(new() { Name = "HD", Cutoff = 3, Items = [new() { Quality = new() { Id = 3 }, Allowed = true }] });
        var sd = await api.QualityprofilePost(new() { Name = "SD" });
        hd.Name = "HD-1080p";
        await api.QualityprofilePut(hd.Id.ToString()!, hd);
        // With SD deleted, only the renamed HD profile should remain.
        await api.QualityprofileDelete(sd.Id!.Value);

        var profile = Assert.Single(await api.QualityprofileGet());
        Assert.Equal(("HD-1080p", 3), (profile.Name, profile.Items!.Single().Quality!.Id));
        Assert.Equal("HD-1080p", (await api.QualityprofileGet(hd.Id!.Value)).Name);
    }

    [Fact]
    public async Task NewProfileTemplate()
    {
        // The new profile template gets one format item for each existing custom format, so
        // creating one format first yields exactly one entry.
        var format = await Api<ICustomFormatApi>().CustomformatPost(new() { Name = "x265" });
        var template = await Api<IQualityProfileSchemaApi>().Schema();

        Assert.Null(template.Id);
        // The template lists the same four qualities as the definitions, and none of them is
        // allowed yet.
        Assert.Equal(["Unknown", "HDTV-720p", "WEBDL-1080p", "Bluray-2160p"], template.Items!.Select(i => i.Quality!.Name));
        Assert.All(template.Items!, i => Assert.False(i.Allowed));
        Assert.Equal((format.Id, 0), template.FormatItems!.Select(f => (f.Format, f.Score)).Single());
    }

    [Fact]
    public async Task CustomFormats()
    {
        var api = Api<ICustomFormatApi>();
        await api.Schema();
        var x265 = await api.CustomformatPost(new()
        {
            Name = "x265",
            Specifications = [new() { Name = "x265", Implementation = "ReleaseTitleSpecification", Fields = [new() { Name = "value", Value = "x265" }] }],
        });
        var hdr = await api.CustomformatPost(new() { Name = "HDR" });
        var remux = await api.CustomformatPost(new() { Name = "Remux" });
        x265.Name = "x265 (HD)";
        await api.CustomformatPut(x265.Id.ToString()!, x265);
        // The returned format is x265, and it carries both the rename from the put above and the
        // flag set by this bulk call.
        var first = await api.BulkPut(new() { Ids = [x265.Id!.Value, hdr.Id!.Value], IncludeCustomFormatWhenRenaming = true });
        await api.BulkDelete(new() { Ids = [hdr.Id.Value] });
        await api.CustomformatDelete(remux.Id!.Value);

        Assert.Equal(("x265 (HD)", true), (first.Name, first.IncludeCustomFormatWhenRenaming));
        // HDR was removed by the bulk delete and Remux by the single delete, so only x265 is left.
        var stored = Assert.Single(await api.CustomformatGet());
        // The field value comes back untyped, so it is compared through ToString.
        Assert.Equal("x265", (await api.CustomformatGet(stored.Id!.Value)).Specifications!.Single().Fields!.Single().Value!.ToString());
    }

    [Fact]
    public async Task Languages()
    {
        var api = Api<ILanguageApi>();
        Assert.Equal(["English", "French", "German"], (await api.LanguageGet()).Select(l => l.Name));
        Assert.Equal("French", (await api.LanguageGet(2)).Name);
    }

    [Fact]
    public async Task ServerErrorsReachTheCallerAsApiException()
    {
        Assert.Equal(HttpStatusCode.NotFound, await StatusOf(() => Api<INamingConfigApi>().NamingGet(2)));
        Assert.Equal(HttpStatusCode.NotFound, await StatusOf(() => Api<IQualityDefinitionApi>().QualitydefinitionPut("99", new())));
        var profiles = Api<IQualityProfileApi>();
        await profiles.QualityprofilePost(new() { Name = "HD" });
        // Posting a second profile with the same name is rejected.
        Assert.Equal(HttpStatusCode.BadRequest, await StatusOf(() => profiles.QualityprofilePost(new() { Name = "HD" })));
        var formats = Api<ICustomFormatApi>();
        Assert.Equal(HttpStatusCode.BadRequest, await StatusOf(() => formats.CustomformatPost(new() { Name = "x", Specifications = [new() { Implementation = "NoSuchSpecification" }] })));
        // A bulk update with an empty id list is rejected.
        Assert.Equal(HttpStatusCode.BadRequest, await StatusOf(() => formats.BulkPut(new() { Ids = [] })));
    }
}
