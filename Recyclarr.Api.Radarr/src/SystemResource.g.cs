#nullable enable

namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SystemResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("appName")]
        public string? AppName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("instanceName")]
        public string? InstanceName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("version")]
        public string? Version { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("packageUpdateMechanism")]
        public UpdateMechanism? PackageUpdateMechanism { get; set; }
    }
}
