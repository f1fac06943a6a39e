using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Text.Json;

namespace Recyclarr.Api.Sonarr;

[GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public enum ProperDownloadTypes
{
    [EnumMember(Value = @"preferAndUpgrade")]
    PreferAndUpgrade = 0,

    [EnumMember(Value = @"doNotUpgrade")]
    DoNotUpgrade = 1,

    [EnumMember(Value = @"doNotPrefer")]
    DoNotPrefer = 2
}
