/// <summary>
/// 该枚举只用于单个子弹方向
/// </summary>
public enum DIRECTION_TYPE
{
	DIRECTION_TYPE_NONE=0,
	DIRECTION_TYPE_UP=1,
	DIRECTION_TYPE_DOWN=2,
	DIRECTION_TYPE_LEFT_UP=3,
	DIRECTION_TYPE_RIGHT_UP=4,
	DIRECTION_TYPE_LEFT_DOWN=5,
	DIRECTION_TYPE_RIGHT_DOWN=6,
	DIRECTION_TYPE_LEFT=7,
	DIRECTION_TYPE_RIGHT=8,
	/// <summary>
	/// CUSTOM at 9 lies outside the eight fixed directions above it.
	/// </summary>
	DIRECTION_TYPE_CUSTOM=9,
}
