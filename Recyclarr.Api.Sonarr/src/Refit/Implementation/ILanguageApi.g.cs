#nullable enable
#pragma warning disable CS1591
namespace Refit.Implementation
{
    internal static partial class Generated
    {
        /// <inheritdoc />
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Recyclarr.Api.SonarrRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class RecyclarrApiSonarrILanguageApi : global::Recyclarr.Api.Sonarr.ILanguageApi
        {
            private readonly global::Refit.IRequestBuilder requestBuilder;
            public global::System.Net.Http.HttpClient Client { get; }
            
            public RecyclarrApiSonarrILanguageApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            
            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.LanguageResource>> LanguageGet(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LanguageGet", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.LanguageResource>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.LanguageResource> LanguageGet(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LanguageGet", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.LanguageResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
