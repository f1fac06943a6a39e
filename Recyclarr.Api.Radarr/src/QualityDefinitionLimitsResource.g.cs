#nullable enable

namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class QualityDefinitionLimitsResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("min")]
        public int? Min { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("max")]
        public int? Max { get; set; }
    }
}
