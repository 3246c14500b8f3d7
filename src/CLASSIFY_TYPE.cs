public enum CLASSIFY_TYPE
{
	/// <summary>
	/// Declared without explicit values, so NONE is 0 and ALL is 1. Reordering members changes the
	/// stored numbers.
	/// </summary>
	NONE,
	ALL,
	ABOVE_3_STARS,
	ABOVE_4_STARS,
	ABOVE_5_STARS,
	DECORATE,
	MATERIAL,
	
	SWORD,//剑
	CLOTH,//披风
	SHOES//鞋子
}
