namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProperDownloadTypes
    {
        [System.Runtime.Serialization.EnumMember(Value = @"preferAndUpgrade")]
        PreferAndUpgrade = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"doNotUpgrade")]
        DoNotUpgrade = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"doNotPrefer")]
        DoNotPrefer = 2,
    }
}
