/// <summary>
/// Dialog text display modes: ContentShoe_All is 0 and ContentShow_Single is 1.
/// </summary>
public enum DialogContentShow_Type
{
    ContentShoe_All,
    ContentShow_Single
}
