/// <summary>
/// Map_None is -1, below Map_Default at 0.
/// </summary>
public enum DialogMapBG_Type
{
    Map_None=-1,
    Map_Default=0,
}
