/// <summary>
/// Rank fetch outcomes 0 to 4, with a failure and a success for current rank and for best rank.
/// </summary>
public enum GET_RANK_RESULT_TYPE
{
	GET_RANK_NONE=0,
	GET_CURRENT_RANK_FAILED=1,
	GET_CURRENT_RANK_SUCCESS=2,
	GET_BEST_RANK_FAILED=3,
	GET_BEST_RANK_SUCCESS=4,

}
