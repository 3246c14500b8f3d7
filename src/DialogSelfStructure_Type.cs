/// <summary>
/// Dialog structure options: Stru_One to Stru_Three are fixed at 0 to 2.
/// </summary>
public enum DialogSelfStructure_Type
{
    Stru_One = 0,
    Stru_Two = 1,
    Stru_Three =2,

}
