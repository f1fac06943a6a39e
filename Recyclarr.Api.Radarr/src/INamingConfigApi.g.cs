#nullable enable

namespace Recyclarr.Api.Radarr
{
    using System = global::System;
    
    /// <summary>
    /// naming
    /// </summary>
    /// <returns>Success</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface INamingConfigApi
    {
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/config/naming")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.NamingConfigResource> NamingGet(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// naming
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json" )]
        [Refit.Put("/api/v3/config/naming/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.NamingConfigResource> NamingPut(string id, [Refit.Body] Recyclarr.Api.Radarr.NamingConfigResource body, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <summary>
        /// naming
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/config/naming/{id}")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.NamingConfigResource> NamingGet(int id, 
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Get("/api/v3/config/naming/examples")]
        System.Threading.Tasks.Task Examples([Refit.Query] System.Nullable<bool> renameMovies, [Refit.Query] System.Nullable<bool> replaceIllegalCharacters, [Refit.Query] System.Nullable<Recyclarr.Api.Radarr.ColonReplacementFormat> colonReplacementFormat, [Refit.Query] string? standardMovieFormat, [Refit.Query] string? movieFolderFormat, [Refit.Query] System.Nullable<int> id, [Refit.Query] string? resourceName, 
            System.Threading.CancellationToken cancellationToken = default);
    }
}
