/*
 * 排名类型
 */
public enum HIGH_SCORE_TYPE
{
	/// <summary>
	/// Zero means no ranking type.
	/// </summary>
	NONE=0,//没有排名类型
	HIGH_SCORE_BP = 1,// 游戏积分排名
	HIGH_SCORE_BS=2//vs排名
}
