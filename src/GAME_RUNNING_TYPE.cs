public enum GAME_RUNNING_TYPE
{
    /// <summary>
    /// There is no NONE member, so the zero default is GAME_LOADING.
    /// </summary>
    GAME_LOADING,               //游戏开始
    GAME_PREPARE,               //游戏准备
    GAME_PLAYING,               //游戏进行
    GAME_MAINMENU,              //游戏主菜单
    GAME_OVER,                  //游戏结束
}
