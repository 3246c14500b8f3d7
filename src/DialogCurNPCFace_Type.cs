/// <summary>
/// Speaker face kinds, fixed at 0 to 2, with none first.
/// </summary>
public enum DialogCurNPCFace_Type
{
    Face_None = 0,
    Face_Laugh = 1,
    Face_Cry = 2,
}
