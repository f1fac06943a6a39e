#nullable enable

namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class MediaManagementConfigResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("recycleBin")]
        public string? RecycleBin { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("recycleBinCleanupDays")]
        public int? RecycleBinCleanupDays { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("downloadPropersAndRepacks")]
        public ProperDownloadTypes? DownloadPropersAndRepacks { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("deleteEmptyFolders")]
        public bool? DeleteEmptyFolders { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("copyUsingHardlinks")]
        public bool? CopyUsingHardlinks { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("importExtraFiles")]
        public bool? ImportExtraFiles { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("extraFileExtensions")]
        public string? ExtraFileExtensions { get; set; }
    }
}
