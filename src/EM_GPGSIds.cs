/// <summary>
/// Holds compile-time string constants: one leaderboard ID and ten achievement IDs, named for
/// scores 10 through 100 in steps of ten but not declared in order. C# inlines const values into
/// calling code, so changing an ID means recompiling every assembly that uses it.
/// </summary>
public static class EM_GPGSIds 
{
	public const string achievement_40_score = "YOUR_ACHIEVEMENT_40_SCORE_ID";
	public const string achievement_10_score = "YOUR_ACHIEVEMENT_10_SCORE_ID";
	public const string achievement_20_score = "YOUR_ACHIEVEMENT_20_SCORE_ID";
	public const string leaderboard_high_score = "YOUR_LEADERBOARD_HIGH_SCORE_ID";
	public const string achievement_80_score = "YOUR_ACHIEVEMENT_80_SCORE_ID";
	public const string achievement_50_score = "YOUR_ACHIEVEMENT_50_SCORE_ID";
	public const string achievement_100_score = "YOUR_ACHIEVEMENT_100_SCORE_ID";
	public const string achievement_30_score = "YOUR_ACHIEVEMENT_30_SCORE_ID";
	public const string achievement_90_score = "YOUR_ACHIEVEMENT_90_SCORE_ID";
	public const string achievement_60_score = "YOUR_ACHIEVEMENT_60_SCORE_ID";
	public const string achievement_70_score = "YOUR_ACHIEVEMENT_70_SCORE_ID";
}
