#nullable enable

namespace Recyclarr.Api.Radarr
{
    using System = global::System;
    
    /// <summary>
    /// qualityprofile
    /// </summary>
    /// <returns>Success</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface IQualityProfileApi
    {
        /// <summary>
        /// qualityprofile
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json" )]
        [Refit.Post("/api/v3/qualityprofile")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.QualityProfileResource> QualityprofilePost([Refit.Body] Recyclarr.Api.Radarr.QualityProfileResource body, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// qualityprofile
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/qualityprofile")]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Recyclarr.Api.Radarr.QualityProfileResource>> QualityprofileGet(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Delete("/api/v3/qualityprofile/{id}")]
        System.Threading.Tasks.Task QualityprofileDelete(int id, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json" )]
        [Refit.Put("/api/v3/qualityprofile/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.QualityProfileResource> QualityprofilePut(string id, [Refit.Body] Recyclarr.Api.Radarr.QualityProfileResource body, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// qualityprofile
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/qualityprofile/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.QualityProfileResource> QualityprofileGet(int id, 
            System.Threading.CancellationToken cancellationToken = default);
    }
}
