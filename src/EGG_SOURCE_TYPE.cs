public enum EGG_SOURCE_TYPE
{
    /// <summary>
    /// NONE is 0 by declaration order.
    /// </summary>
    NONE,
    NORMAL,//普通蛋
    EX,//
    EVENT//活动蛋
}
