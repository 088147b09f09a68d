/*
 * Checks that the ten score achievement ids are non-empty and distinct, and that the leaderboard
 * id is set and differs from all of them.
 */
using Xunit;

public class EM_GPGSIdsTests
{
	/// <summary>
	/// Reads achievement_10_score through achievement_100_score; a missing field makes the call
	/// throw.
	/// </summary>
	static string[] Achievements() => Enumerable.Range(1, 10)
		.Select(i => (string)typeof(EM_GPGSIds).GetField($"achievement_{i * 10}_score").GetValue(null)).ToArray();

	[Fact]
	public void EachScoreHasItsOwnAchievementId()
	{
		var ids = Achievements();
		Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
		Assert.Equal(10, ids.Distinct().Count());
	}

	[Fact]
	public void LeaderboardIdIsNoAchievementId()
	{
		Assert.False(string.IsNullOrEmpty(EM_GPGSIds.leaderboard_high_score));
		Assert.DoesNotContain(EM_GPGSIds.leaderboard_high_score, Achievements());
	}
}
