public enum CIRCLE_TYPE
{
	/// <summary>
	/// Zero means no highlight circle. The values after it name the button or area being pointed
	/// at.
	/// </summary>
	NONE=0,
	RENAME=1,
	OK=2,
	SINGLE_BUTTON=3,//只有谈话响应操作
	GROOVESHOT=4,//对话，游戏
	COLLECTION_BUTTON=5,//收藏按钮
	SELECTION_EQUIP=6,//选择装备
	EQUIP_BUTTON=7,//装备界面的装备按钮
	GO_TO_TEMPER_BUTTON=8,//装备界面的去强化
	TEMPER_UP=9,//强化界面上半区域
	TEMPER_BOTTOM=10,//强化界面下半区域
	BATTLE_BUTTON=11,//战斗界面
	FRIENDSHIP_BUTTON=12,
	EGG_BUTTON=13,//彩蛋界面按钮
	SELECT_ONCE_EGG=14,//选择单抽彩蛋按钮
    SELECT_BASE_EGG = 15
}
