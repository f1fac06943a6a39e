using System.CodeDom.Compiler;
using System.Text.Json;
using Refit;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("Refitter", "1.7.3.0")]
#nullable enable
public partial interface INamingConfigApi
{
    [Headers("Accept: text/plain, application/json, text/json")]
    [Get("/api/v3/config/naming")]
    Task<NamingConfigResource> NamingGet(CancellationToken cancellationToken = default);

    [Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json")]
    [Put("/api/v3/config/naming/{id}")]
    Task<NamingConfigResource> NamingPut(string id, [Body] NamingConfigResource body, CancellationToken cancellationToken = default);

    [Headers("Accept: application/json")]
    [Get("/api/v3/config/naming/{id}")]
    Task<NamingConfigResource> NamingGet(int id, CancellationToken cancellationToken = default);

    [Get("/api/v3/config/naming/examples")]
    Task Examples([Query] bool? renameEpisodes, [Query] bool? replaceIllegalCharacters, [Query] int? colonReplacementFormat, [Query] string customColonReplacementFormat, [Query] int? multiEpisodeStyle, [Query] string standardEpisodeFormat, [Query] string dailyEpisodeFormat, [Query] string animeEpisodeFormat, [Query] string seriesFolderFormat, [Query] string seasonFolderFormat, [Query] string specialsFolderFormat, [Query] int? id, [Query] string resourceName, CancellationToken cancellationToken = default);
}
