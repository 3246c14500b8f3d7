/// <summary>
/// Item indexes 0 to 9, starting with three coin entries and then four jade entries.
/// </summary>
public enum ItemIndexPair
{
    Coin1=0,
    Coin2=1,
    Coin3=2,
    Jade1=3,
    Jade2=4,
    Jade3=5,
    Jade4=6,
    GiftPacks=7,
    Game=8,
    Test=9,
}
