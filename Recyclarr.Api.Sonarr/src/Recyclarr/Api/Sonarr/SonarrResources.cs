namespace Recyclarr.Api.Sonarr
{
    #pragma warning disable // Disable all warnings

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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class NamingConfigResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("renameEpisodes")]
        public bool? RenameEpisodes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("replaceIllegalCharacters")]
        public bool? ReplaceIllegalCharacters { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("colonReplacementFormat")]
        public int? ColonReplacementFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("customColonReplacementFormat")]
        public string? CustomColonReplacementFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("multiEpisodeStyle")]
        public int? MultiEpisodeStyle { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("standardEpisodeFormat")]
        public string? StandardEpisodeFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("dailyEpisodeFormat")]
        public string? DailyEpisodeFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("animeEpisodeFormat")]
        public string? AnimeEpisodeFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("seriesFolderFormat")]
        public string? SeriesFolderFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("seasonFolderFormat")]
        public string? SeasonFolderFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("specialsFolderFormat")]
        public string? SpecialsFolderFormat { get; set; }

    }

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

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Quality
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("resolution")]
        public int? Resolution { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class QualityDefinitionLimitsResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("min")]
        public int? Min { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("max")]
        public int? Max { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class QualityProfileQualityItemResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("quality")]
        public Quality? Quality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("items")]
        public System.Collections.Generic.ICollection<QualityProfileQualityItemResource>? Items { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("allowed")]
        public bool? Allowed { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProfileFormatItemResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("format")]
        public int? Format { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("score")]
        public int? Score { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CustomFormatResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("includeCustomFormatWhenRenaming")]
        public bool? IncludeCustomFormatWhenRenaming { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("specifications")]
        public System.Collections.Generic.ICollection<CustomFormatSpecificationSchema>? Specifications { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CustomFormatBulkResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("ids")]
        public System.Collections.Generic.ICollection<int>? Ids { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("includeCustomFormatWhenRenaming")]
        public bool? IncludeCustomFormatWhenRenaming { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Field
    {
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("value")]
        public object? Value { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LanguageResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

    }

}

#pragma warning restore // Restore all warnings
