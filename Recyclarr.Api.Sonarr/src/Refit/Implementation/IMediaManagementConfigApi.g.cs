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
        private class RecyclarrApiSonarrIMediaManagementConfigApi : global::Recyclarr.Api.Sonarr.IMediaManagementConfigApi
        {
            private readonly global::Refit.IRequestBuilder requestBuilder;
            public global::System.Net.Http.HttpClient Client { get; }
            
            public RecyclarrApiSonarrIMediaManagementConfigApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.MediaManagementConfigResource> MediamanagementGet(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MediamanagementGet", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.MediaManagementConfigResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.MediaManagementConfigResource> MediamanagementPut(string? id, global::Recyclarr.Api.Sonarr.MediaManagementConfigResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id!, body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MediamanagementPut", new global::System.Type[] { typeof(string), typeof(global::Recyclarr.Api.Sonarr.MediaManagementConfigResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.MediaManagementConfigResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.MediaManagementConfigResource> MediamanagementGet(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MediamanagementGet", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.MediaManagementConfigResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
