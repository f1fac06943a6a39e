using Refit;

namespace Recyclarr.Api.Sonarr
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface ICustomFormatApi
    {
        [Headers("Accept: application/json")]
        [Get("/api/v3/customformat")]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CustomFormatResource>> CustomformatGet(System.Threading.CancellationToken cancellationToken = default);

        [Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json")]
        [Post("/api/v3/customformat")]
        System.Threading.Tasks.Task<CustomFormatResource> CustomformatPost([Body] CustomFormatResource body, System.Threading.CancellationToken cancellationToken = default);

        [Headers("Accept: text/plain, application/json, text/json", "Content-Type: application/json")]
        [Put("/api/v3/customformat/{id}")]
        System.Threading.Tasks.Task<CustomFormatResource> CustomformatPut(string id, [Body] CustomFormatResource body, System.Threading.CancellationToken cancellationToken = default);

        [Delete("/api/v3/customformat/{id}")]
        System.Threading.Tasks.Task CustomformatDelete(int id, System.Threading.CancellationToken cancellationToken = default);

        [Headers("Accept: application/json")]
        [Get("/api/v3/customformat/{id}")]
        System.Threading.Tasks.Task<CustomFormatResource> CustomformatGet(int id, System.Threading.CancellationToken cancellationToken = default);

        [Headers("Accept: application/json", "Content-Type: application/json")]
        [Put("/api/v3/customformat/bulk")]
        System.Threading.Tasks.Task<CustomFormatResource> BulkPut([Body] CustomFormatBulkResource body, System.Threading.CancellationToken cancellationToken = default);

        [Headers("Content-Type: application/json")]
        [Delete("/api/v3/customformat/bulk")]
        System.Threading.Tasks.Task BulkDelete([Body] CustomFormatBulkResource body, System.Threading.CancellationToken cancellationToken = default);

        [Get("/api/v3/customformat/schema")]
        System.Threading.Tasks.Task Schema(System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("Refitter", "1.7.3.0")]
    public partial interface ILanguageApi
    {
        [Headers("Accept: text/plain, application/json, text/json")]
        [Get("/api/v3/language")]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LanguageResource>> LanguageGet(System.Threading.CancellationToken cancellationToken = default);

        [Headers("Accept: application/json")]
        [Get("/api/v3/language/{id}")]
        System.Threading.Tasks.Task<LanguageResource> LanguageGet(int id, System.Threading.CancellationToken cancellationToken = default);
    }

}

#pragma warning restore // Restore all warnings
