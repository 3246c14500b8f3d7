public enum GAME_OVER_RUNNING_TYPE
{
    /// <summary>
    /// NONE is implicitly 0. BALANCE_FRIEND_TIPS is given 1 explicitly and the rest follow in
    /// order.
    /// </summary>
    NONE,
    BALANCE_FRIEND_TIPS=1,//游戏结束有好友帮助再来一局需要给好友反馈
    GAMEOVER_FIRST_PANEL,
    BALANCE_EXP_SCORING,//经验评分界面
    BALANCE_OPEN_EGG,//开出彩蛋界面
    BALANCE_TIPS,//再来一局，返回菜单界面
}
