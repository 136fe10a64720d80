/// <summary>
/// Two plain enums: a status set, and button kinds defaulting to NotDefined.
/// </summary>
public enum Status
{
    walk,
    sit,
    auction,
    bergain,
    stuff,
    nothing
}

namespace ETFXPEL
{
    public enum ButtonTypes
    {
        NotDefined,
        Previous,
        Next
    }
}
