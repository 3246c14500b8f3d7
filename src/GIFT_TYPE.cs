//gift type
public enum GIFT_TYPE
{
	/// <summary>
	/// Zero means no gift type.
	/// </summary>
	NONE=0,
	BP_RANK=1,//排名
	BATTLE_RANK=2,//vs排名
	BP_REACH_SCORE=3,//到达高度
	REAL_PAY=4//充值
}
