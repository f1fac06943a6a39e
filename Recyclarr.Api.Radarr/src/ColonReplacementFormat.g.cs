namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ColonReplacementFormat
    {
        [System.Runtime.Serialization.EnumMember(Value = @"delete")]
        Delete = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"dash")]
        Dash = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"spaceDash")]
        SpaceDash = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"spaceDashSpace")]
        SpaceDashSpace = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"smart")]
        Smart = 4,
    }
}
