/// <summary>
/// Values start at 1. Min and max values come in pairs, min first.
/// </summary>
public enum ENEMY_STATIC_DATA_TYPE
{
	/// <summary>
	/// Heights come in three min and max pairs, suffixed 0 to 2.
	/// </summary>
	ENEMY_DATA_MIN_HEIGHT_0					=1,//最小生成的高度
	ENEMY_DATA_MAX_HEIGHT_0					=2,//最大生成的高度
	ENEMY_DATA_MIN_HEIGHT_1					=3,//最小生成的高度
	ENEMY_DATA_MAX_HEIGHT_1					=4,//最大生成的高度
	ENEMY_DATA_MIN_HEIGHT_2					=5,//最小生成的高度
	ENEMY_DATA_MAX_HEIGHT_2					=6,//最大生成的高度

	ENEMY_DATA_MIN_NUMBER					=7,//最小数量
	ENEMY_DATA_MAX_NUMBER					=8,//最大数量
	ENEMY_DATA_MIN_INTERVAL					=9,//最小距离
	ENEMY_DATA_MAX_INTERVAL					=10,//最大距离
	ENEMY_DATA_HEALTH						=11,//宫主系列怪物生命值
}
