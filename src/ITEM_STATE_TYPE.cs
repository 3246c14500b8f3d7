public enum ITEM_STATE_TYPE
{
	/// <summary>
	/// The states follow the item's life cycle in order, from its initial state to disappearing.
	/// </summary>
	ITEM_STATE_BASE=0,//初始化状态
	ITEM_STATE_APPEAR=1,//出现状态
	ITEM_STATE_IDLE=2,//静止状态
	ITEM_STATE_BETRIGGER=3,//被触发状态
	ITEM_STATE_DISAPPEAR=4//消失状态
}
