/// <summary>
/// Dialog button layouts, implicitly 0 to 3, starting with YES_NO.
/// </summary>
public enum DIALOG_SELECT_TYPE
{
	YES_NO,
	OK,
	NO,
	GET_BACK
}
