/// <summary>
/// Events a dialog can trigger, fixed at 0 to 2, with none first.
/// </summary>
public enum DialogTriggerEvent_Type
{
    Event_None = 0,
	Event_DailyBonus=1,
	Event_BuyAPByGems=2,
}
