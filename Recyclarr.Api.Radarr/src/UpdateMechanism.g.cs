namespace Recyclarr.Api.Radarr
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum UpdateMechanism
    {
        [System.Runtime.Serialization.EnumMember(Value = @"builtIn")]
        BuiltIn = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"script")]
        Script = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"external")]
        External = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"apt")]
        Apt = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"docker")]
        Docker = 4,
    }
}
