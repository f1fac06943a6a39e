#nullable enable

namespace Recyclarr.Api.Radarr
{
    using System = global::System;
    
    /// <summary>
    /// qualityprofile/schema
    /// </summary>
    /// <returns>Success</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface IQualityProfileSchemaApi
    {
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/qualityprofile/schema")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.QualityProfileResource> Schema(
            System.Threading.CancellationToken cancellationToken = default);
    }
}
