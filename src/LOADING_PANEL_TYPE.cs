/// <summary>
/// Loading panel kinds, where the last member has no explicit value and follows at 3.
/// </summary>
public enum LOADING_PANEL_TYPE
{
	LOADING_PANEL_NONE = 0,
	LOADING_TOUCH_SCREEN_PANEL = 1,
	LOADING_REGESTER_PANEL = 2,
	LOADING_TUTORIAL_PANEL
}
