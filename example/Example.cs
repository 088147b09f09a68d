/*
 * Prints the ten score achievement ids via reflection, then the leaderboard id.
 */
#:project ../src/EM_GPGSIds.csproj
for (var score = 10; score <= 100; score += 10)
	Console.WriteLine(typeof(EM_GPGSIds).GetField($"achievement_{score}_score")!.GetValue(null));
Console.WriteLine(EM_GPGSIds.leaderboard_high_score);
