using System.CodeDom.Compiler;
using System.Text.Json;
using Refit;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("Refitter", "1.7.3.0")]
#nullable enable
public partial interface IQualityProfileSchemaApi
{
    [Headers("Accept: text/plain, application/json, text/json")]
    [Get("/api/v3/qualityprofile/schema")]
    Task<QualityProfileResource> Schema(CancellationToken cancellationToken = default);
}
