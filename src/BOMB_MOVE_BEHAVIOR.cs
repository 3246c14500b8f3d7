/// <summary>
/// Bomb movement behaviors, whose only member is straight-line motion at 0.
/// </summary>
public enum BOMB_MOVE_BEHAVIOR
{	
	BOMB_MOVE_STRAIGHT=0//直线运动
}
