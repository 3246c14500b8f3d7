public enum GET_DATA_INFO_TYPE
{
	/// <summary>
	/// Values 12 to 15 are unused, and the VIP entries resume at 16.
	/// </summary>
	NONE=0,
	
	CONTINUOUS_DAYS_INFO=1,//连续登陆
	ACCUMULATE_LOGIN_INFO=2,//累计登陆
	STAGE_INFO=3,//区域信息
	LEVEL_NFO=4,//简单里的关卡信息
	EX_INFO=5,//通过所有简单关卡信息-EX挑战
	S_GRADE_INFO=6,//通过ex信息-s挑战
	SAVE_PRINCESS_INFO=7,//营救公主信息
	
	DAILY_STAGE_INFO=8,//每日试炼区域
	DAILY_KILL_BOSS_INFO=9,//每日通关信息
	DAILY_KILL_MONSTER_INFO=10,//每日击杀信息
	DAILY_VS_WIN_INFO=11,//每日VS胜利信息
	DAILY_VIP_GIFT_INFO=16,//VIP礼包信息
	VIP_PRIVILEGE_INFO=17,
	CHAPTER_INFO=18,//大关信息
	
	/// <summary>
	/// Two separate daily fatigue recovery records, numbered 19 and 20.
	/// </summary>
	DAILY_RECOVER_FATIGUE_VALUE_INFO_1=19,
	DAILY_RECOVER_FATIGUE_VALUE_INFO_2=20,
}
