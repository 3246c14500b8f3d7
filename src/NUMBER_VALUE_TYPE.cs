/// <summary>
/// 数值的计算类型
/// </summary>
public enum NUMBER_VALUE_TYPE
{
	NONE=0,
	NUMBER=1,//数值，直接相加
	RATIO=2,//万分比，10000为100%
}
