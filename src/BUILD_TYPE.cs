public enum BUILD_TYPE
{
	/// <summary>
	/// Zero means no build mode is selected.
	/// </summary>
	NONE=0,//没有选择
	TEMPER=1,//主铸造，锻造，商店
	RECAST=2//副铸造，重铸
}
