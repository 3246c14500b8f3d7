//point1教学用的对话
public enum DIALOG_CHAT_TYPE
{
	/// <summary>
	/// Values run from 0 to 26 without gaps.
	/// </summary>
	MAIN_MENU_FIRST_GAME=0,
	SAVE_PRINCESS_GET_GIFT=1,//公主被拯救获得礼物

	COLLECTION_EQUIP=2,//在强化界面收藏一把剑
	COST_MONEY_GET_GIFT=3,//消费金钱获得礼物

	COLLECTION_TEMPER=4,//收藏了一把可以强化的剑去强化界面
	TEMPER_CASTER=5,//强化锻造界面

	BATTLE_FIRST_GAME=6,//第一次对战
	BATTLE_WIN=7,//战斗胜利
	BATTLE_LOSE=8,//战斗失败

	/// <summary>
	/// Princess story chat n has the value 8 plus n. Its matching CHAT_TRIGGER_TYPE value is 20
	/// plus n, so the two enums cannot be cast directly into each other.
	/// </summary>
	PRINCESS_GIFT_1=9,//公主1号剧情
	PRINCESS_GIFT_2=10,//公主2号剧情
	PRINCESS_GIFT_3=11,//公主3号剧情
	PRINCESS_GIFT_4=12,//公主4号剧情
	PRINCESS_GIFT_5=13,//公主5号剧情
	PRINCESS_GIFT_6=14,//公主6号剧情
	PRINCESS_GIFT_7=15,//公主7号剧情
	PRINCESS_GIFT_8=16,//公主8号剧情
	PRINCESS_GIFT_9=17,//公主9号剧情
	PRINCESS_GIFT_10=18,//公主10号剧情
	PRINCESS_GIFT_11=19,//公主11号剧情
	PRINCESS_GIFT_12=20,//公主12号剧情
    SELECT_FRIEND = 21,//选择好友
    GREET = 22,//寒暄
    ACTING_CUTE = 23,//卖萌
    GAME_TIPS = 24,
    CLOSE_ENTER_GAME=25,//关闭进入游戏界面
    CHAT_AREA_CLOSEEST_TO_CHARACTER=26//对话区域离角色最近
}
