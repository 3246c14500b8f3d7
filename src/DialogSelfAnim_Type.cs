/*
教学引导使用的动画支持
*/
public enum DialogSelfAnim_Type
{
    Anim_None = 0,
    Anim_Top_To = 1,
    Anim_Bottom_To = 2,
    Anim_Left_To = 3,
    Anim_Right_To = 4,

    /// <summary>
    /// Values 5 to 8 take the sides of 1 to 4 in the same order, moving the other way.
    /// </summary>
    Anim_To_Top = 5,
    Anim_To_Bottom = 6,
    Anim_To_Left = 7,
    Anim_To_Right = 8,
}
