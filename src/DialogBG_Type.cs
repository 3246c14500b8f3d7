/// <summary>
/// Dialog background kinds, whose only member is BG_None at 0.
/// </summary>
public enum DialogBG_Type
{
    BG_None=0,
}
