using System.CodeDom.Compiler;
using System.Text.Json;
using Refit;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("Refitter", "1.7.3.0")]
#nullable enable
public partial interface IMediaManagementConfigApi
{
    [Headers("Accept: application/json")]
    [Get("/api/v3/config/mediamanagement")]
    Task<MediaManagementConfigResource> MediamanagementGet(CancellationToken cancellationToken = default);

    [Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json")]
    [Put("/api/v3/config/mediamanagement/{id}")]
    Task<MediaManagementConfigResource> MediamanagementPut(string id, [Body] MediaManagementConfigResource body, CancellationToken cancellationToken = default);

    [Headers("Accept: application/json")]
    [Get("/api/v3/config/mediamanagement/{id}")]
    Task<MediaManagementConfigResource> MediamanagementGet(int id, CancellationToken cancellationToken = default);
}
