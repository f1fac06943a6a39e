using System.CodeDom.Compiler;
using System.Text.Json;
using Refit;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("Refitter", "1.7.3.0")]
#nullable enable
public partial interface ISystemApi
{
    [Headers("Accept: application/json")]
    [Get("/api/v3/system/status")]
    Task<SystemResource> Status(CancellationToken cancellationToken = default);

    [Get("/api/v3/system/routes")]
    Task Routes(CancellationToken cancellationToken = default);

    [Get("/api/v3/system/routes/duplicate")]
    Task Duplicate(CancellationToken cancellationToken = default);

    [Post("/api/v3/system/shutdown")]
    Task Shutdown(CancellationToken cancellationToken = default);

    [Post("/api/v3/system/restart")]
    Task Restart(CancellationToken cancellationToken = default);
}
