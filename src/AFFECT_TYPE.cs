/// <summary>
/// 装饰品影响的数值类型
/// </summary>
public enum AFFECT_TYPE
{
	NONE=0,
	HEALTH=1,//生命值
	STRENGTH=2,//战斗力
}
