/// <summary>
/// Two base material kinds start at 4000, and NONE comes after them at 4002.
/// </summary>
public enum BASE_MATERIAL_TYPE
{
	ROUGH_CLOTH=4000,
	ORDINARY_ORE=4001,

	NONE=4002
}
