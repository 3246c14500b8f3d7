/// <summary>
/// Cage states, implicitly 0 to 6, with NONE at 0.
/// </summary>
public enum CAGE_STATE_TYPE
{
    CAGE_STATE_TYPE_NONE,

    CAGE_STATE_TYPE_APPEAR,
    CAGE_STATE_TYPE_DISAPPEAR,
    CAGE_STATE_TYPE_BROKEN,
    CAGE_STATE_TYPE_HUNG_UP,
    CAGE_STATE_TYPE_BRING_UP,
    CAGE_STATE_TYPE_CAN_ATTACKED
}
