public enum ITEM_TYPE
{
	/// <summary>
	/// ITEM_BASE at 0 and ITEM_NONE at 5 are two different empty-item values.
	/// </summary>
	ITEM_BASE=0,//什么也没有的道具
	ITEM_HEART=1,//"红心2";//血量+2
	ITEM_BOMB=2,//"炸弹";//消灭一行敌机	
	/// <summary>
	/// The +150 is the coin amount given in the member's comment.
	/// </summary>
	ITEM_SMALLMONEY=3,//"小金币";//+150
	ITEM_ICE=4,//let player collide with ice	
	ITEM_NONE=5,//"无";
	ITEM_INVINCIBLE=6,//"无敌";
	ITEM_LOCK=7,//"锁"
	ITEM_JADE=8,//"玉"
	ITEM_ROUGH_CLOTH=9,//"粗布"
	ITEM_ORDINARY_ORE=10,//"普通矿石"
    /// <summary>
    /// These collectible materials use a different order from BUILD_NEED_NOTIFY and
    /// COLLECTION_TYPE.
    /// </summary>
    ITEM_BRIGHT_STONE = 11,//"明光石"
    ITEM_HANTAN_WATER = 12,//"寒潭水"
    ITEM_PHOENIX_TAIL = 13//"凤凰尾
}
