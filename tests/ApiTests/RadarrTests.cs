/*
 * Drives each Radarr client interface against a server set up by the Servarr base class with the
 * name Radarr. Most tests write through one call and read back through another, so they check both
 * that the body travels and that it was stored. The fixed numbers here come from that server's
 * data: four quality definitions, a naming id of 1 and a limits maximum of 400.
 */
using System.Net;
using Recyclarr.Api.Radarr;

namespace ApiTests;

public class RadarrTests() : Servarr("Radarr")
{
    [Fact]
    public async Task System()
    {
        var system = Api<ISystemApi>();
        var status = await system.Status();
        // Comparing tuples checks both the name and the enum in one assertion.
        Assert.Equal(("Radarr", UpdateMechanism.Docker), (status.AppName, status.PackageUpdateMechanism));
        // The route results are not inspected; these calls only have to succeed, since Refit
        // throws on an error status.
        await system.Routes();
        await system.Duplicate();

        var profiles = Api<IQualityProfileApi>();
        await profiles.QualityprofilePost(new() { Name = "HD" });
        // After the restart the list is empty, so the profile posted just above did not survive
        // it.
        await system.Restart();
        Assert.Empty(await profiles.QualityprofileGet());
        // Shutdown stops the server, so it must stay the last call in this test.
        await system.Shutdown();
    }

    [Fact]
    public async Task MediaManagementSettings()
    {
        var api = Api<IMediaManagementConfigApi>();
        var settings = await api.MediamanagementGet();
        settings.RecycleBinCleanupDays = 30;
        settings.DownloadPropersAndRepacks = ProperDownloadTypes.DoNotUpgrade;
        // The client takes the id as a string for PUT but as an int for the GET below.
        await api.MediamanagementPut(settings.Id.ToString()!, settings);

        var stored = await api.MediamanagementGet(settings.Id!.Value);
        Assert.Equal((30, ProperDownloadTypes.DoNotUpgrade), (stored.RecycleBinCleanupDays, stored.DownloadPropersAndRepacks));
    }

    [Fact]
    public async Task NamingSettings()
    {
        var api = Api<INamingConfigApi>();
        var naming = await api.NamingGet();
        naming.MovieFolderFormat = "{Movie Title}";
        naming.ColonReplacementFormat = ColonReplacementFormat.SpaceDashSpace;
        // The id is hard-coded as 1, so this relies on the stored naming settings having id 1.
        await api.NamingPut("1", naming);

        var stored = await api.NamingGet(1);
        Assert.Equal(("{Movie Title}", ColonReplacementFormat.SpaceDashSpace), (stored.MovieFolderFormat, stored.ColonReplacementFormat));
        // Only the call's success is checked. The two nulls leave the last format arguments unset.
        await api.Examples(true, true, stored.ColonReplacementFormat, stored.StandardMovieFormat, stored.MovieFolderFormat, null, null);
    }

    [Fact]
    public async Task QualityDefinitions()
    {
        var api = Api<IQualityDefinitionApi>();
        var definitions = await api.QualitydefinitionGet();
        Assert.Equal(4, definitions.Count);
        // Each preferred size becomes ten times its id, so the definition with id 3 gets 30, as
        // asserted below.
        foreach (var definition in definitions) definition.PreferredSize = definition.Id * 10;
        // All four definitions are sent in one request.
        await api.Update(definitions);

        var one = await api.QualitydefinitionGet(3);
        Assert.Equal((30, QualitySource.Webdl), (one.PreferredSize, one.Quality!.Source));
        one.MaxSize = 80;
        await api.QualitydefinitionPut("3", one);
        // The whole list is read again to show that a PUT of one item changed it inside the list.
        Assert.Equal(80, (await api.QualitydefinitionGet()).Single(d => d.Id == 3).MaxSize);
        Assert.Equal(400, (await api.Limits()).Max);
    }

    [Fact]
    public async Task QualityProfiles()
    {
        var api = Api<IQualityProfileApi>();
        var hd = await api.QualityprofilePost(new() { Name = "HD", Language = new() { Id = 1, Name = "English" } });
        var sd = await api.QualityprofilePost(new() { Name = "SD" });
        hd.Name = "HD-1080p";
        await api.QualityprofilePut(hd.Id.ToString()!, hd);
        // The id returned by POST is what lets the profile be deleted here.
        await api.QualityprofileDelete(sd.Id!.Value);

        // Single also proves that the server held no other profiles before this test.
        var profile = Assert.Single(await api.QualityprofileGet());
        Assert.Equal(("HD-1080p", "English"), (profile.Name, profile.Language!.Name));
        Assert.Equal("HD-1080p", (await api.QualityprofileGet(hd.Id!.Value)).Name);
    }

    [Fact]
    public async Task NewProfileTemplate()
    {
        var template = await Api<IQualityProfileSchemaApi>().Schema();

        Assert.Null(template.Name);
        // The template has one item per quality definition, in the server's order, and none of
        // them are allowed.
        Assert.Equal([QualitySource.Unknown, QualitySource.Dvd, QualitySource.Webdl, QualitySource.Bluray], template.Items!.Select(i => i.Quality!.Source!.Value));
        Assert.All(template.Items!, i => Assert.False(i.Allowed));
    }

    [Fact]
    public async Task ServerErrorsReachTheCallerAsApiException()
    {
        // The stored settings use another id, so asking for id 2 gives 404.
        Assert.Equal(HttpStatusCode.NotFound, await StatusOf(() => Api<IMediaManagementConfigApi>().MediamanagementGet(2)));
        Assert.Equal(HttpStatusCode.NotFound, await StatusOf(() => Api<IQualityProfileApi>().QualityprofileDelete(99)));
        // An empty name is refused with 400 before anything is stored.
        Assert.Equal(HttpStatusCode.BadRequest, await StatusOf(() => Api<IQualityProfileApi>().QualityprofilePost(new() { Name = "" })));
    }

    [Fact]
    public async Task EnumsTravelByTheirEnumMemberValues()
    {
        var settings = await Api<IMediaManagementConfigApi>().MediamanagementGet();
        settings.DownloadPropersAndRepacks = ProperDownloadTypes.DoNotPrefer;
        await Api<IMediaManagementConfigApi>().MediamanagementPut("1", settings);
        // The raw JSON shows that the enum is written as its EnumMember string "doNotPrefer" and
        // not as the number 2.
        Assert.Contains("\"downloadPropersAndRepacks\":\"doNotPrefer\"", await Http.GetStringAsync("/api/v3/config/mediamanagement"));
    }
}
