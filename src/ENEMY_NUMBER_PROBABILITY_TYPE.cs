/// <summary>
/// Presets for enemy-count probability, fixed at 0 to 3, where zero means none.
/// </summary>
public enum ENEMY_NUMBER_PROBABILITY_TYPE
{
	PROBABILITY_0=0,//没有
	PROBABILITY_1_CR_ER=1,//1*15%+2*9%+0*26%
	PROBABILITY_CR_ER=2,//2*15%+0*26%
	PROBABILITY_1=3,//60%
}
