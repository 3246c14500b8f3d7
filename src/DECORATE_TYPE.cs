/// <summary>
/// Decorations come in three tiers of sixteen, starting at 7000, 7100 and 7200, and an item keeps
/// the same offset in every tier, so CENSER_2 is 7102. NONE sits just below at 6999, and no member
/// takes a value between tiers.
/// </summary>
public enum DECORATE_TYPE
{
	NONE=6999,
	
	CLOTH_TIGER_1=7000,
	OIL_LAMPS_1=7001,
	CENSER_1=7002,
	ORANGES_1=7003,
	MOCKING_DOLL_1=7004,
	JADE_CABBAGE_1=7005,
	VASE_1=7006,
	SKULL_1=7007,
	FLOWER_1=7008,
	TURKEY_1=7009,
	CORN_1=7010,
	CHRISMAS_TREE_1=7011,
	MUPPET_1=7012,
	DUMPLING_1=7013,
	SAKURA_DOLL_1=7014,
	DOOR_GOD_1=7015,
	
	CLOTH_TIGER_2=7100,
	OIL_LAMPS_2=7101,
	CENSER_2=7102,
	ORANGES_2=7103,
	MOCKING_DOLL_2=7104,
	JADE_CABBAGE_2=7105,
	VASE_2=7106,
	SKULL_2=7107,
	FLOWER_2=7108,
	TURKEY_2=7109,
	CORN_2=7110,
	CHRISMAS_TREE_2=7111,
	MUPPET_2=7112,
	DUMPLING_2=7113,
	SAKURA_DOLL_2=7114,
	DOOR_GOD_2=7115,
	
	CLOTH_TIGER_3=7200,
	OIL_LAMPS_3=7201,
	CENSER_3=7202,
	ORANGES_3=7203,
	MOCKING_DOLL_3=7204,
	JADE_CABBAGE_3=7205,
	VASE_3=7206,
	SKULL_3=7207,
	FLOWER_3=7208,
	TURKEY_3=7209,
	CORN_3=7210,
	CHRISMAS_TREE_3=7211,
	MUPPET_3=7212,
	DUMPLING_3=7213,
	SAKURA_DOLL_3=7214,
	DOOR_GOD_3=7215,
}
