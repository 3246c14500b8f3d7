public enum ENEMY_NORMAL_TYPE
{
    /// <summary>
    /// NONE and NOATTACK are separate values. The other values name enemy families and are not the
    /// same numbers as in ATTACK_TYPE.
    /// </summary>
    ENEMY_NORMAL_TYPE_NONE = 0,//没去攻击
    ENEMY_NORMAL_TYPE_NOATTACK = 1,
    ENEMY_NORMAL_TYPE_THORN = 2,//毒针
    ENEMY_NORMAL_TYPE_SINGLEEYE =3,//独眼
    ENEMY_NORMAL_TYPE_FLYTHORN = 4,//飞毒针
    ENEMY_NORMAL_TYPE_DRAGON = 5,//龙
    ENEMY_NORMAL_TYPE_BAT=6,//蝙蝠
    ENEMY_NORMAL_TYPE_BONE=7,//飞骷髅
    ENEMY_NORMAL_TYPE_FIRE=8//飞火球
}
