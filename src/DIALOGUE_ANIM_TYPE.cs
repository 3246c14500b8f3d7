/// <summary>
/// 对话框弹出方式枚举类
/// </summary>
public enum DIALOGUE_ANIM_TYPE
{
	/// <summary>
	/// Zero means the dialog appears with no animation.
	/// </summary>
	ANIM_NONE = 0,
	ANIM_BOTTOM_TO = 1,//从下往上弹出				
	ANIM_TO_BOTTOM = 2,//从上往下弹出
	ANIM_TO_UP = 3,
}
