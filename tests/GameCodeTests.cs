/*
 * Checks the numbering rules of several enums by comparing member names with their integer values,
 * through one helper that parses a name to its value and one that lists every declared value as
 * integers.
 */
using System;
using System.Linq;
using Xunit;

// The numbering rules that the enums' own summaries state.
public class GameCodeTests
{
	/// <summary>
	/// Enum.Parse throws for a name the enum lacks, so a missing member fails the test.
	/// </summary>
	static int Value<T>(string name) where T : struct
	{
		return Convert.ToInt32(Enum.Parse(typeof(T), name));
	}

	static int[] Values<T>()
	{
		return Enum.GetValues(typeof(T)).Cast<object>().Select(Convert.ToInt32).ToArray();
	}

	[Fact]
	public void EachBalanceStepIsFollowedByItsOverState()
	{
		int over = (int)BALANCE1_RUNNING_TYPE.OVER;
		// Odd values are steps and each following even value is its _OVER state, e.g. 1 then 2.
		for (int step = 1; step < over; step += 2)
		{
			Assert.DoesNotContain("_OVER", ((BALANCE1_RUNNING_TYPE)step).ToString());
			Assert.EndsWith("_OVER", ((BALANCE1_RUNNING_TYPE)(step + 1)).ToString());
		}
		Assert.Equal(over + 1, Values<BALANCE1_RUNNING_TYPE>().Length);
	}

	[Fact]
	public void PrincessStoryNumbersDifferPerEnum()
	{
		for (int n = 1; n <= 12; n++)
		{
			string name = "PRINCESS_GIFT_" + n;
			Assert.Equal(20 + n, Value<CHAT_TRIGGER_TYPE>(name));
			Assert.Equal(8 + n, Value<DIALOG_CHAT_TYPE>(name));
			Assert.Equal(3 + n, Value<GET_GIFT_TYPE>(name));
		}
	}

	[Fact]
	public void ChatEnumsRunWithoutGaps()
	{
		Assert.Equal(Enumerable.Range(0, 27), Values<DIALOG_CHAT_TYPE>().OrderBy(v => v));
		Assert.Equal(Enumerable.Range(0, 41), Values<CHAT_TRIGGER_TYPE>().OrderBy(v => v));
	}

	[Fact]
	public void DecorateIdIsTierAndKind()
	{
		// Each kind is a name ending in _1 with that suffix cut off, taken in value order.
		string[] kinds = Enum.GetNames(typeof(DECORATE_TYPE)).Where(name => name.EndsWith("_1"))
			.Select(name => name.Substring(0, name.Length - 2)).ToArray();
		Assert.Equal(16, kinds.Length);
		// The id is 7000, plus 100 for each tier above the first, plus the kind index, so tier 3,
		// kind 2 is 7202.
		for (int tier = 1; tier <= 3; tier++)
			for (int kind = 0; kind < kinds.Length; kind++)
				Assert.Equal(7000 + 100 * (tier - 1) + kind, Value<DECORATE_TYPE>(kinds[kind] + "_" + tier));
		Assert.Equal(1 + 3 * kinds.Length, Values<DECORATE_TYPE>().Length);
		Assert.Equal(6999, (int)DECORATE_TYPE.NONE);
	}

	[Fact]
	public void DeathCauseLiesInsideItsBand()
	{
		foreach (DeathCauseType cause in Enum.GetValues(typeof(DeathCauseType)))
		{
			string name = cause.ToString();
			if (name.StartsWith("Base") || name.StartsWith("Top"))
				continue;
			// Integer division takes the hundreds band, so 305 must lie strictly between Base3 and
			// Top3.
			int band = (int)cause / 100;
			Assert.InRange((int)cause, Value<DeathCauseType>("Base" + band) + 1, Value<DeathCauseType>("Top" + band) - 1);
		}
	}

	[Fact]
	public void EndMarkersFollowTheLastRealMember()
	{
		Assert.Equal(12, (int)BOSS_TYPE.BOSS_NONE);
		Assert.Equal((int)BOSS_TYPE.BOSS_12 + 1, (int)BOSS_TYPE.BOSS_NONE);
		Assert.Equal(4002, (int)BASE_MATERIAL_TYPE.NONE);
		Assert.Equal((int)BASE_MATERIAL_TYPE.NONE, Values<BASE_MATERIAL_TYPE>().Where(v => v != (int)BASE_MATERIAL_TYPE.NONE).Max() + 1);
	}
}
