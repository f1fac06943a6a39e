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
        private class RecyclarrApiSonarrIQualityProfileApi : global::Recyclarr.Api.Sonarr.IQualityProfileApi
        {
            private readonly global::Refit.IRequestBuilder requestBuilder;
            public global::System.Net.Http.HttpClient Client { get; }
            
            public RecyclarrApiSonarrIQualityProfileApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityProfileResource> QualityprofilePost(global::Recyclarr.Api.Sonarr.QualityProfileResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualityprofilePost", new global::System.Type[] { typeof(global::Recyclarr.Api.Sonarr.QualityProfileResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityProfileResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.QualityProfileResource>> QualityprofileGet(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualityprofileGet", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.QualityProfileResource>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task QualityprofileDelete(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualityprofileDelete", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityProfileResource> QualityprofilePut(string? id, global::Recyclarr.Api.Sonarr.QualityProfileResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id!, body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualityprofilePut", new global::System.Type[] { typeof(string), typeof(global::Recyclarr.Api.Sonarr.QualityProfileResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityProfileResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityProfileResource> QualityprofileGet(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("QualityprofileGet", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.QualityProfileResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
