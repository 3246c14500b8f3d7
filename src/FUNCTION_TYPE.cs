/// <summary>
/// 一维函数产生器所属类型
/// </summary>
public enum FUNCTION_TYPE
{
	/// <summary>
	/// Zero means no generator function is set.
	/// </summary>
	NONE = 0,
	//一次函数
	ONE_FUNCTION = 1,
	//二次函数
	TWO_FUNCTION = 2,
	//反比例函数
	INVERSE_FUNCTION = 3
}
