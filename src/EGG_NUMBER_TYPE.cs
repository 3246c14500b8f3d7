/// <summary>
/// Egg draw counts, fixed at 0 to 2: none, one draw or ten draws.
/// </summary>
public enum EGG_NUMBER_TYPE
{
	EGG_NONE=0,
	EGG_TREE_ONE=1,
	EGG_TREE_TEN=2
}
