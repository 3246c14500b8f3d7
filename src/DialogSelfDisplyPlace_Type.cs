/*
教学引导使用的动画支持
*/
public enum DialogSelfDisplyPlace_Type
{
    /// <summary>
    /// Zero means no place, and top, middle and bottom follow as 1 to 3.
    /// </summary>
    Place_None = 0,
    Place_Top = 1,
    Place_Middle = 2,
    Place_Bottom = 3,
    
}
