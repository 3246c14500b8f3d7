//type
public enum GET_GIFT_TYPE
{
	/// <summary>
	/// Zero is a real gift type, not an empty one.
	/// </summary>
	GET_GIFT_SAVE_FIRST_TUTORIAL=0,//第一次引导保留三日活动存在
	GET_GIFT_TEMPER=1,//强化1
	GET_GIFT_BATTLE=2,//对战
	REAL_PAY=3,//充值

	/// <summary>
	/// Princess gift n has the value 3 plus n, which differs from the two chat enums.
	/// </summary>
	PRINCESS_GIFT_1=4,//公主1号剧情
	PRINCESS_GIFT_2=5,//公主2号剧情
	PRINCESS_GIFT_3=6,//公主3号剧情
	PRINCESS_GIFT_4=7,//公主4号剧情
	PRINCESS_GIFT_5=8,//公主5号剧情
	PRINCESS_GIFT_6=9,//公主6号剧情
	PRINCESS_GIFT_7=10,//公主7号剧情
	PRINCESS_GIFT_8=11,//公主8号剧情
	PRINCESS_GIFT_9=12,//公主9号剧情
	PRINCESS_GIFT_10=13,//公主10号剧情
	PRINCESS_GIFT_11=14,//公主11号剧情
	PRINCESS_GIFT_12=15,//公主12号剧情

	//排名
	BP_REACH_GIFT=16,//到达高度礼物
	BP_RANK_GIFT=17,//排名礼物
}
