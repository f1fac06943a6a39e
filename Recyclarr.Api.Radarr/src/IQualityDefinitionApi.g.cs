#nullable enable

namespace Recyclarr.Api.Radarr
{
    using System = global::System;
    
    /// <summary>
    /// qualitydefinition
    /// </summary>
    /// <returns>Success</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface IQualityDefinitionApi
    {
        /// <summary>
        /// qualitydefinition
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json" )]
        [Refit.Put("/api/v3/qualitydefinition/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.QualityDefinitionResource> QualitydefinitionPut(string id, [Refit.Body] Recyclarr.Api.Radarr.QualityDefinitionResource body, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// qualitydefinition
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/qualitydefinition/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.QualityDefinitionResource> QualitydefinitionGet(int id, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// qualitydefinition
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/qualitydefinition")]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Recyclarr.Api.Radarr.QualityDefinitionResource>> QualitydefinitionGet(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// update
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Content-Type: application/json" )]
        [Refit.Put("/api/v3/qualitydefinition/update")]
        System.Threading.Tasks.Task Update([Refit.Body] System.Collections.Generic.IEnumerable<Recyclarr.Api.Radarr.QualityDefinitionResource> body, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// limits
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/qualitydefinition/limits")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.QualityDefinitionLimitsResource> Limits(
            System.Threading.CancellationToken cancellationToken = default);
    }
}
