#nullable enable

namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class QualityProfileResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("upgradeAllowed")]
        public bool? UpgradeAllowed { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("cutoff")]
        public int? Cutoff { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("items")]
        public System.Collections.Generic.ICollection<QualityProfileQualityItemResource>? Items { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("minFormatScore")]
        public int? MinFormatScore { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("cutoffFormatScore")]
        public int? CutoffFormatScore { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("minUpgradeFormatScore")]
        public int? MinUpgradeFormatScore { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("formatItems")]
        public System.Collections.Generic.ICollection<ProfileFormatItemResource>? FormatItems { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("language")]
        public Language? Language { get; set; }
    }
}
