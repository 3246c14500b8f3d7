/// <summary>
/// 实质为高级彩蛋和普通彩蛋
/// 彩蛋树类型 
/// </summary>
public enum EGG_TREE_TYPE
{
	/// <summary>
	/// Declared without explicit values, so BASE is 1 and ADVANCE is 2.
	/// </summary>
	EGG_TREE_NONE, 	//空
	EGG_TREE_BASE, 	//1号彩蛋树
	EGG_TREE_ADVANCE,//2号彩蛋树
}
