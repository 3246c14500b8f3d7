/// <summary>
/// 普通彩蛋：
/// 		类型=PhoenixMgr.EGG_TYPE_1
/// 		出现概率=TempData.GetBaseEggTreeAppearPro()
/// 		礼物一号=PhoenixMgr.FLY_THORN_1
/// 		礼物二号=PhoenixMgr.MAGMA_1
/// 		礼物三号=PhoenixMgr.DRAGON_1
/// 		礼物四号=PhoenixMgr.COIN_ONE
/// 		礼物五号=PhoenixMgr.COIN_TEN
/// </summary>
public enum EGG_TYPE
{
	/// <summary>
	/// Zero means no egg type is set.
	/// </summary>
	EGG_TYPE_NONE=0,
	EGG_TYPE_1=1,
	EGG_TYPE_2=2,
	EGG_TYPE_3=3,
	EGG_TYPE_4=4,
	EGG_TYPE_5=5,
}
