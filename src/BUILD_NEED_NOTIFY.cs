public enum BUILD_NEED_NOTIFY
{
	/// <summary>
	/// Zero means nothing is missing. Each other value names the one resource to report as short.
	/// </summary>
	NONE=0,
	COIN=1,//游戏币
	JADE=2,//玉
	ROUGH_CLOTH=3,//粗布
	ORDINARY_ORE=4,//普通矿石
    HANTAN_WATER = 5,//寒潭水
    BRIGHT_STONE = 6,//明光石
    PHOENIX_TAIL = 7,//凤凰尾
    FRIENDSHIP_PONT=8//友情点
}
