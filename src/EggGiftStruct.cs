/// <summary>
/// 记录彩蛋树数据的结构体
///点击彩蛋树礼物的包装文件
/// </summary>
public struct EggGiftStruct
{
	/// <summary>
	/// pro is a weight rather than a fixed probability. proUp is the amount added to it.
	/// </summary>
	public EGG_TREE_TYPE eggTreeType;
	public EGG_TYPE eggType;
	//名字
	public string m_name;
	//道具的类型
	public int giftId;
	//道具的数量
	public int number;
	//道具的权值
	public float pro;
	//增加的点数
	public float proUp;
    /// <summary>
    /// m_bEx and m_eggSourceType both describe where the gift came from.
    /// </summary>
    public bool m_bEx;
	//出自哪种类型彩蛋
    public EGG_SOURCE_TYPE m_eggSourceType;
}
