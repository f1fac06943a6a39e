#nullable enable

namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class QualityDefinitionResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("quality")]
        public Quality? Quality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("title")]
        public string? Title { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("weight")]
        public int? Weight { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("minSize")]
        public double? MinSize { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("maxSize")]
        public double? MaxSize { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("preferredSize")]
        public double? PreferredSize { get; set; }
    }
}
