/// <summary>
/// Dialog kinds, whose only member is GuideDialog at 0.
/// </summary>
public enum EveryKindDialog_Type
{
    GuideDialog=0,
}
