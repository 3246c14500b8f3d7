//角色相对故天网元的位置
public enum DialogNPCPlace_Type
{
    /// <summary>
    /// Zero means no place, and left, middle and right follow as 1 to 3.
    /// </summary>
    Place_None = 0,
    Place_Left = 1,
    Place_Middle = 2,
    Place_Right = 3,
}
