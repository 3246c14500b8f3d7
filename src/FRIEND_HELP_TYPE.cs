public enum FRIEND_HELP_TYPE
{
	/// <summary>
	/// Friend is 0 and Stranger is 1.
	/// </summary>
	Friend,//好友
	Stranger//陌生人
}
