/// <summary>
/// Steps of the result screen sequence, counted implicitly from NONE at 0. Each step between NONE
/// and OVER is followed by its matching _OVER value, so OVER lands at 21 and adding a member moves
/// every number after it.
/// </summary>
public enum BALANCE1_RUNNING_TYPE
{
    NONE,
    PLAY_ACCU_ANIM, //播放累计到达多少的动画
    PLAY_ACCU_ANIM_OVER,  

    SCORING_EFFECT, //播放评分动画
    SCORING_EFFECT_OVER,  //播放评分动画结束

    PLAY_EXP,  //播放经验柱状图动画
    PLAY_EXP_OVER,

    PLAY_ADD_EXP,  //玩家刚获得经验，播放增加经验动画
    PLAY_ADD_OVER,

    PLAY_LEVEL_EXP,  //要升级，经验立刻涨满
    PLAY_LEVEL_EXP_OVER,

    PLAYER_ADD_EXP,  //玩家升级，要把剩下的经验加进来
    PLAYER_UPGRADE_ADD_EXP_OVER,

    PLAY_LEVEL_UP,  //人物升级
    PLAY_LEVEL_UP_OVER,

    PLAY_GRADE_UP_ADD_PROPERTY,  //加等级加属性的动画
    PLAY_GRADE_UP_ADD_PROPERTY_OVER,

    GET_EX_EGG,  //出现ex彩蛋
    GET_EX_EGG_OVER,

    TOUCH_SCREEN_TO_GET_EX_EGG,//点击屏幕出现ex彩蛋
    TOUCH_SCREEN_TO_GET_EX_EGG_OVER,
    
    OVER
}
