/// <summary>
/// Death causes are grouped by hundreds. Each band opens with a BaseN marker at N×100 and closes
/// with a TopN marker one past its last cause, so band 2 runs from Life at 201 to VS at 206, and
/// Top2 is 207. Integer division by 100 gives the band of any value.
/// </summary>
public enum DeathCauseType
{
    Base0                   = 0,
    FlyThorn                = 1,
    Thorn                   = 2,
    Dragon                  = 3,
    SingleEye               = 4,
    Magic                   = 5,   
    Bone                    = 6,
    Top0                    = 7,

    Base1                   = 100,//硬币玉龙类
    KeepSpeed               = 101,
    Top1                    = 102,

    Base2                   = 200,//红心白龙类
    Life                    = 201,
    SpeedSystem1            = 202,
    CoinCollection          = 203,
    Height                  = 204,  
    Princess                = 205,
    VS                      = 206,
    Top2                    = 207,

    Base3                   = 300,//冰块火龙类
    TemperSystem1           = 301,
    TemperSystem2           = 302,
    Top3                    = 303,

    Base4                   = 400,//金钥匙
    BattleIce               = 401,
    BattleDash              = 402,
    BattleBomb              = 403,
    BattleUnfreeze          = 404,
    Top4                    = 405,
    
}
