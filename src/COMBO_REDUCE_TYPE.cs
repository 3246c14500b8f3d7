/// <summary>
/// Causes of combo reduction: HURT is 0 and DROP is 1.
/// </summary>
public enum COMBO_REDUCE_TYPE
{
	HURT,
	DROP
}
