using System.CodeDom.Compiler;
using System.Text.Json;
using Refit;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("Refitter", "1.7.3.0")]
#nullable enable
public partial interface IQualityProfileApi
{
    [Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json")]
    [Post("/api/v3/qualityprofile")]
    Task<QualityProfileResource> QualityprofilePost([Body] QualityProfileResource body, CancellationToken cancellationToken = default);

    [Headers("Accept: application/json")]
    [Get("/api/v3/qualityprofile")]
    Task<ICollection<QualityProfileResource>> QualityprofileGet(CancellationToken cancellationToken = default);

    [Delete("/api/v3/qualityprofile/{id}")]
    Task QualityprofileDelete(int id, CancellationToken cancellationToken = default);

    [Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json")]
    [Put("/api/v3/qualityprofile/{id}")]
    Task<QualityProfileResource> QualityprofilePut(string id, [Body] QualityProfileResource body, CancellationToken cancellationToken = default);

    [Headers("Accept: application/json")]
    [Get("/api/v3/qualityprofile/{id}")]
    Task<QualityProfileResource> QualityprofileGet(int id, CancellationToken cancellationToken = default);
}
