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
        private class RecyclarrApiSonarrIQualityDefinitionApi : global::Recyclarr.Api.Sonarr.IQualityDefinitionApi
        {
            private readonly global::Refit.IRequestBuilder requestBuilder;
            public global::System.Net.Http.HttpClient Client { get; }
            
            public RecyclarrApiSonarrIQualityDefinitionApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityDefinitionResource> QualitydefinitionPut(string? id, global::Recyclarr.Api.Sonarr.QualityDefinitionResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id!, body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualitydefinitionPut", new global::System.Type[] { typeof(string), typeof(global::Recyclarr.Api.Sonarr.QualityDefinitionResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityDefinitionResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityDefinitionResource> QualitydefinitionGet(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualitydefinitionGet", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityDefinitionResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.QualityDefinitionResource>> QualitydefinitionGet(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualitydefinitionGet", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.QualityDefinitionResource>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task Update(global::System.Collections.Generic.IEnumerable<global::Recyclarr.Api.Sonarr.QualityDefinitionResource?>? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("Update", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Recyclarr.Api.Sonarr.QualityDefinitionResource>), typeof(global::System.Threading.CancellationToken) });
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityDefinitionLimitsResource> Limits(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("Limits", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityDefinitionLimitsResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
