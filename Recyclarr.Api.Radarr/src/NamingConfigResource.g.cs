#nullable enable

namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class NamingConfigResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("renameMovies")]
        public bool? RenameMovies { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("replaceIllegalCharacters")]
        public bool? ReplaceIllegalCharacters { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("colonReplacementFormat")]
        public ColonReplacementFormat? ColonReplacementFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("standardMovieFormat")]
        public string? StandardMovieFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("movieFolderFormat")]
        public string? MovieFolderFormat { get; set; }
    }
}
