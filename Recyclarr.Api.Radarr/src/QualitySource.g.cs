namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum QualitySource
    {
        [System.Runtime.Serialization.EnumMember(Value = @"unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"cam")]
        Cam = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"telesync")]
        Telesync = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"telecine")]
        Telecine = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"workprint")]
        Workprint = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"dvd")]
        Dvd = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"tv")]
        Tv = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"webdl")]
        Webdl = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"webrip")]
        Webrip = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"bluray")]
        Bluray = 9,
    }
}
