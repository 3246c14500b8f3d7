/// <summary>
/// Byte-sized fireball event codes 100 to 102: combo trigger, hit and not hit.
/// </summary>
public enum FireballType : byte
{
	TriggerFireballCombo=100,
	BeHitByFireball=101,
	NotBeHitByFireball=102
}
