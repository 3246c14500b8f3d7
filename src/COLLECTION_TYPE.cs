/// <summary>
/// Collectable kinds, implicitly 0 to 8, with NONE at 0.
/// </summary>
public enum COLLECTION_TYPE
{
	NONE,
	WEAPON,
	DECORATE,
	JADE,
	ROUGH_CLOTH,
	ORDINARY_ORE,
    HANTAN_WATER,
    BRIGHT_STONE,
    PHOENIX_TAIL
}
