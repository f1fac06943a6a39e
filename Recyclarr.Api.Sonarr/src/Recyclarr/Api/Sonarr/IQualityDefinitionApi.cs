using System.CodeDom.Compiler;
using System.Text.Json;
using Refit;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("Refitter", "1.7.3.0")]
#nullable enable
public partial interface IQualityDefinitionApi
{
    [Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json")]
    [Put("/api/v3/qualitydefinition/{id}")]
    Task<QualityDefinitionResource> QualitydefinitionPut(string id, [Body] QualityDefinitionResource body, CancellationToken cancellationToken = default);

    [Headers("Accept: application/json")]
    [Get("/api/v3/qualitydefinition/{id}")]
    Task<QualityDefinitionResource> QualitydefinitionGet(int id, CancellationToken cancellationToken = default);

    [Headers("Accept: text/plain, application/json, text/json")]
    [Get("/api/v3/qualitydefinition")]
    Task<ICollection<QualityDefinitionResource>> QualitydefinitionGet(CancellationToken cancellationToken = default);

    [Headers("Content-Type: application/json")]
    [Put("/api/v3/qualitydefinition/update")]
    Task Update([Body] IEnumerable<QualityDefinitionResource> body, CancellationToken cancellationToken = default);

    [Headers("Accept: text/plain, application/json, text/json")]
    [Get("/api/v3/qualitydefinition/limits")]
    Task<QualityDefinitionLimitsResource> Limits(CancellationToken cancellationToken = default);
}
