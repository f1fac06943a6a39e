#nullable enable

namespace Recyclarr.Api.Radarr
{
    using System = global::System;
    
    /// <returns>Success</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface IMediaManagementConfigApi
    {
        [Refit.Headers("Accept: application/json" )]
        [Refit.Get("/api/v3/config/mediamanagement")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.MediaManagementConfigResource> MediamanagementGet(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// mediamanagement
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json" )]
        [Refit.Put("/api/v3/config/mediamanagement/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.MediaManagementConfigResource> MediamanagementPut(string id, [Refit.Body] Recyclarr.Api.Radarr.MediaManagementConfigResource body, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// mediamanagement
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/config/mediamanagement/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.MediaManagementConfigResource> MediamanagementGet(int id, 
            System.Threading.CancellationToken cancellationToken = default);
    }
}
