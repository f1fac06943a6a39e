#nullable enable

namespace Recyclarr.Api.Radarr
{
    using System = global::System;
    
    /// <summary>
    /// system
    /// </summary>
    /// <returns>Success</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface ISystemApi
    {
        [Refit.Headers("Accept: text/plain, application/json, text/json" )]
        [Refit.Get("/api/v3/system/status")]
        System.Threading.Tasks.Task<Recyclarr.Api.Radarr.SystemResource> Status(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Get("/api/v3/system/routes")]
        System.Threading.Tasks.Task Routes(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Get("/api/v3/system/routes/duplicate")]
        System.Threading.Tasks.Task Duplicate(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Post("/api/v3/system/shutdown")]
        System.Threading.Tasks.Task Shutdown(
            System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [Refit.Post("/api/v3/system/restart")]
        System.Threading.Tasks.Task Restart(
            System.Threading.CancellationToken cancellationToken = default);
    }
}
