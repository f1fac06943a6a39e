namespace Recyclarr.Api.SonarrRefitInternalGenerated
{
    sealed class PreserveAttribute : global::System.Attribute
    {
    }
}
