/// <summary>
/// Steps of the egg tree sequence, counted implicitly from EGG_TREE_START at 0. Every later step is
/// followed directly by its _OVER value, so each OVER is its step plus one, and adding a member
/// moves every number after it.
/// </summary>
public enum EGG_TREE_RUNNING_TYPE
{
    EGG_TREE_START,

    PLAY_EGG_TREE_APPEAR,     //蛋树出现的动画
    PLAY_EGG_TREE_APPEAR_OVER,

    TOUCH_SCREEN_REMIND,
    TOUCH_SCREEN_REMIND_OVER,

    SHAKE_EGG_TREE,            //蛋树震动的动画
    SHAKE_EGG_TRE_OVER,

    FALLING_EGG_TREE_ONCE,     //单抽蛋殻掉落的动画
    FALLING_EGG_TREE_ONCE_OVER,

    FALLING_EGG_TREE_TEN,      //十连抽蛋殻掉落的动画
    FALLING_EGG_TREE_TEN_OVER,

    TOUCH_SCREEN_OPEN_ONCE_EGG,
    TOUCH_SCREEN_OPEN_ONCE_EGG_OVER,

    PLAY_BIG_EGG_ANIM,            //大彩蛋旋转，关闭
    PLAY_BIG_EGG_ANIM_OVER,

    TOUCH_SCREEN_TO_WATCH_DETAIL_INFO,
    TOUCH_SCREEN_TO_WATCH_DETAIL_INFO_OVER,

    WATCH_DETAIL_INFO,
    WATCH_DETAIL_INFO_OVER,

    OPEN_DETAIL_INFO,
    OPEN_DETAIL_INFO_OVER,

    TOUCH_SCREEN_TO_RETURN,
    TOUCH_SCREEN_TO_RETURN_OVER,
}
