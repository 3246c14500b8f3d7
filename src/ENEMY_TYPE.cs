/// <summary>
/// Enemy kinds are numbered 0 to 18 without gaps, with NONE at 0. Members that share a name prefix
/// sit next to each other, such as the dragons at 4 and 5 and the bats at 13 and 14.
/// </summary>
public enum ENEMY_TYPE
{	
    ENEMY_TYPE_NONE=0,	
    ENEMY_TYPE_YELLOW=1,
    ENEMY_TYPE_GREEN=2,
    ENEMY_TYPE_PURPLE=3,	
    ENEMY_TYPE_DRAGON_GOLDEN=4,
    ENEMY_TYPE_DRAGON_BLOWN = 5,
    ENEMY_TYPE_SINGLEEYE_UP = 6,
    ENEMY_TYPE_SINGLEEYE_TILIT=7,
    ENEMY_TYPE_THORN_SLEEP=8,
    ENEMY_TYPE_THORN_BLUE=9,
    ENEMY_TYPE_THORN_EYEBALL=10,
    ENEMY_TYPE_FLYTHORN_MINI=11,
    ENEMY_TYPE_FLYTHORN_WHITE=12,
    ENEMY_TYPE_BAT_GRAY=13,
    ENEMY_TYPE_BAT_GOLDEN=14,
    ENEMY_TYPE_BONE_BLOWN=15,
	ENEMY_TYPE_BONE_GRAY=16,
	ENEMY_TYPE_FIRE_GOLDEN=17,
	ENEMY_TYPE_FIRE_SMALL=18
}
