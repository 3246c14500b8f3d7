/// <summary>
/// 聊天触发条件
/// </summary>
public enum CHAT_TRIGGER_TYPE
{
	/// <summary>
	/// Values are explicit and contiguous from 0 to 40. Append new triggers after STORY_END rather
	/// than renumbering.
	/// </summary>
	NONE=0, 

	TRIGGER_START_GAME_TUTORIAL=1,//引导，第一次游戏
	ENTER_MAIN_MENT_PANEL=2,//进入主界面
	SAVE_PRINCESS_GET_GIFT=3,//公主被拯救获得礼物

	//point1
	CLICK_SELECT_EQUIP_TUTORIAL=4,//进入装备界面
	CLICK_SELECT_EQUIP_TO_TEMPER_TUTORIAL=5,//装备界面点击锻造按钮
	CLICK_EQUIP_TUTORIAL=6,//点击装备界面其他按钮
	CLICK_TEMPER_TUTORIAL=7,//点击主铸造界面其他按钮

	//point2
	COST_MONEY_GET_GIFT=8,//消费金钱获得礼物

	//point3
	EXPLAIN_WEAPON_NAME=9,//讲解武器名
	EXPLAIN_WEAPON_VALUE=10,//讲解武器属性值
	EXPLAIN_WEAPON_RECAST_BUTTON=11,//讲解武器重铸按钮
	EXPLAIN_WEAON_TEMPER=12,//讲解武器锻造等级
	EXPLAIN_WEAPON_TEMPER_BUTTON=13,//讲解武器锻造按钮
	EXPLAIN_TEMPER_VALUE=14,//讲解属性变化
	EXPLAIN_WEAPON_SUCCESS_RATE=15,//讲解锻造成功率
	EXPLAIN_WEAPON_ADD_JADE=16,//讲解锻造增加玉
	TRIGGER_TUTORIAL_TEMPER_OVER=17,//引导，强化结束

	TRIGGER_START_BATTLE_BAME_TUTORIAL=18,//引导，第一次对战

	ENTER_BATTLE_PANEL=19,//进入对战界面
	BATTLE_GET_GIFT=20,//对战获得了礼物

	/// <summary>
	/// The twelve princess story triggers run from 21 to 32 in order, so story n is 20 plus n.
	/// </summary>
	PRINCESS_GIFT_1=21,//公主1号剧情
	PRINCESS_GIFT_2=22,//公主2号剧情
	PRINCESS_GIFT_3=23,//公主3号剧情
	PRINCESS_GIFT_4=24,//公主4号剧情
	PRINCESS_GIFT_5=25,//公主5号剧情
	PRINCESS_GIFT_6=26,//公主6号剧情
	PRINCESS_GIFT_7=27,//公主7号剧情
	PRINCESS_GIFT_8=28,//公主8号剧情
	PRINCESS_GIFT_9=29,//公主9号剧情
	PRINCESS_GIFT_10=30,//公主10号剧情
	PRINCESS_GIFT_11=31,//公主11号剧情
	PRINCESS_GIFT_12=32,//公主12号剧情
    /// <summary>
    /// The triggers from 33 on are listed after the princess block and do not follow its numbering
    /// pattern.
    /// </summary>
    TRIGGER_SINGLE_BUTTON = 33,//触发到达区别layer事件
    TRIGGER_SELECT_FRIEND = 34,//触发选择好友
    TRIGGER_GET_FRIENDSHIP = 35,//得到友情点


    CLEAR_DIALOG=36,
    GENERAL_GIVE = 37,
    CLOSE_WEB =38,
    //下一句话，非触发事件
    NEXT=39,
    STORY_END=40
}
