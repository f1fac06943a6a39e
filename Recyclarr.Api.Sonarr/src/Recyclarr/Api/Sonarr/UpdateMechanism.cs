using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Text.Json;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public enum UpdateMechanism
{
    [EnumMember(Value = @"builtIn")]
    BuiltIn = 0,

    [EnumMember(Value = @"script")]
    Script = 1,

    [EnumMember(Value = @"external")]
    External = 2,

    [EnumMember(Value = @"apt")]
    Apt = 3,

    [EnumMember(Value = @"docker")]
    Docker = 4
}
