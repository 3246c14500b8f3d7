/// <summary>
/// 彩蛋中某种彩蛋类型的信息
/// </summary>
public struct EggTypeInfoStruct
{
	//彩蛋类型
	public EGG_TYPE m_eggType;
	//彩蛋数量
	public int m_eggNumber;
	//彩蛋概率
	public float m_eggPro;
}
