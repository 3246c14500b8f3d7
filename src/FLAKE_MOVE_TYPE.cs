public enum FLAKE_MOVE_TYPE
{
	/// <summary>
	/// Zero is the rotating movement.
	/// </summary>
	ROTATION_MOVE=0,	//旋转运动
	STRAIGHT_MOVE=1		//直线运动
}
