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
        private class RecyclarrApiSonarrINamingConfigApi : global::Recyclarr.Api.Sonarr.INamingConfigApi
        {
            private readonly global::Refit.IRequestBuilder requestBuilder;
            public global::System.Net.Http.HttpClient Client { get; }
            
            public RecyclarrApiSonarrINamingConfigApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.NamingConfigResource> NamingGet(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("NamingGet", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.NamingConfigResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.NamingConfigResource> NamingPut(string? id, global::Recyclarr.Api.Sonarr.NamingConfigResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id!, body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("NamingPut", new global::System.Type[] { typeof(string), typeof(global::Recyclarr.Api.Sonarr.NamingConfigResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.NamingConfigResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.NamingConfigResource> NamingGet(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("NamingGet", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.NamingConfigResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task Examples(bool? renameEpisodes, bool? replaceIllegalCharacters, int? colonReplacementFormat, string? customColonReplacementFormat, int? multiEpisodeStyle, string? standardEpisodeFormat, string? dailyEpisodeFormat, string? animeEpisodeFormat, string? seriesFolderFormat, string? seasonFolderFormat, string? specialsFolderFormat, int? id, string? resourceName, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { renameEpisodes!, replaceIllegalCharacters!, colonReplacementFormat!, customColonReplacementFormat!, multiEpisodeStyle!, standardEpisodeFormat!, dailyEpisodeFormat!, animeEpisodeFormat!, seriesFolderFormat!, seasonFolderFormat!, specialsFolderFormat!, id!, resourceName!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("Examples", new global::System.Type[] { typeof(global::System.Nullable<bool>), typeof(global::System.Nullable<bool>), typeof(global::System.Nullable<int>), typeof(string), typeof(global::System.Nullable<int>), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::System.Nullable<int>), typeof(string), typeof(global::System.Threading.CancellationToken) });
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
