/// <summary>
/// Attack kinds are numbered 0 to 8 in sequence, and the fireball sits apart at 1000, marked as
/// user defined.
/// </summary>
public enum ATTACK_TYPE
{
	ATTACK_TYPE_NONE=0,
	ATTACK_TYPE_DRAGON=1,
	ATTACK_TYPE_SINGLEEYE=2,
	ATTACK_TYPE_THORN=3,
	ATTACK_TYPE_FLYTHORN=4,
	ATTACK_TYPE_BAT=5,
	ATTACK_TYPE_BONE_BLUE=6,
	ATTACK_TYPE_BONE_YELLOW=7,
	ATTACK_TYPE_FIRE=8,
	ATTACK_TYPE_FIREBALL=1000 //user define
}
