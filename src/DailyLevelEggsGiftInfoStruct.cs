public struct DailyLevelEggsGiftInfoStruct
{
	/// <summary>
	/// A gift id paired with the count of that gift to give.
	/// </summary>
	public int m_giftId;//礼物Id
	public int m_giftNumber;//礼物数量
}
