#nullable enable
#pragma warning disable CS1591
namespace Refit.Implementation
{
    /// <inheritdoc />
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Recyclarr.Api.SonarrRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class Generated
    {
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(Generated))]
        public static void Initialize()
        {
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.ICustomFormatApi>(static (client, requestBuilder) => new RecyclarrApiSonarrICustomFormatApi(client, requestBuilder));
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.ILanguageApi>(static (client, requestBuilder) => new RecyclarrApiSonarrILanguageApi(client, requestBuilder));
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.IMediaManagementConfigApi>(static (client, requestBuilder) => new RecyclarrApiSonarrIMediaManagementConfigApi(client, requestBuilder));
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.INamingConfigApi>(static (client, requestBuilder) => new RecyclarrApiSonarrINamingConfigApi(client, requestBuilder));
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.IQualityDefinitionApi>(static (client, requestBuilder) => new RecyclarrApiSonarrIQualityDefinitionApi(client, requestBuilder));
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.IQualityProfileApi>(static (client, requestBuilder) => new RecyclarrApiSonarrIQualityProfileApi(client, requestBuilder));
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.IQualityProfileSchemaApi>(static (client, requestBuilder) => new RecyclarrApiSonarrIQualityProfileSchemaApi(client, requestBuilder));
            global::Refit.RestService.RegisterGeneratedFactory<global::Recyclarr.Api.Sonarr.ISystemApi>(static (client, requestBuilder) => new RecyclarrApiSonarrISystemApi(client, requestBuilder));
        }

        /// <inheritdoc />
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Recyclarr.Api.SonarrRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class RecyclarrApiSonarrICustomFormatApi : global::Recyclarr.Api.Sonarr.ICustomFormatApi
        {
            private readonly global::Refit.IRequestBuilder requestBuilder;
            public global::System.Net.Http.HttpClient Client { get; }
            
            public RecyclarrApiSonarrICustomFormatApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }
            
            
            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.CustomFormatResource>> CustomformatGet(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CustomformatGet", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<global::Recyclarr.Api.Sonarr.CustomFormatResource>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource> CustomformatPost(global::Recyclarr.Api.Sonarr.CustomFormatResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CustomformatPost", new global::System.Type[] { typeof(global::Recyclarr.Api.Sonarr.CustomFormatResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource> CustomformatPut(string? id, global::Recyclarr.Api.Sonarr.CustomFormatResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id!, body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CustomformatPut", new global::System.Type[] { typeof(string), typeof(global::Recyclarr.Api.Sonarr.CustomFormatResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task CustomformatDelete(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CustomformatDelete", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource> CustomformatGet(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { id, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CustomformatGet", new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource> BulkPut(global::Recyclarr.Api.Sonarr.CustomFormatBulkResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("BulkPut", new global::System.Type[] { typeof(global::Recyclarr.Api.Sonarr.CustomFormatBulkResource), typeof(global::System.Threading.CancellationToken) });
                return await ((global::System.Threading.Tasks.Task<global::Recyclarr.Api.Sonarr.CustomFormatResource>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task BulkDelete(global::Recyclarr.Api.Sonarr.CustomFormatBulkResource? body, global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { body!, cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("BulkDelete", new global::System.Type[] { typeof(global::Recyclarr.Api.Sonarr.CustomFormatBulkResource), typeof(global::System.Threading.CancellationToken) });
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
            
            public async global::System.Threading.Tasks.Task Schema(global::System.Threading.CancellationToken cancellationToken)
            {
                var ______arguments = new object[] { cancellationToken };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("Schema", new global::System.Type[] { typeof(global::System.Threading.CancellationToken) });
                await ((global::System.Threading.Tasks.Task)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
