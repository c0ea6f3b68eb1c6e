/*
 * Checks with xUnit that rankings depend on sign-in and level number, and that the constants class
 * lists leaderboard fields for levels 5 to 40.
 */
using System.Linq;
using Common.Managers;
using Gameplay;
using Xunit;

public class RankingsTests
{
	[Fact]
	public void RankingsAreEnabledForEveryFifthLevelOnceSignedIn ()
	{
		Assert.False (RankingsIdentifiers.RankingsEnabledForLevelNo (5));
		// Manager keeps one SocialPlatformManager per process, so this sign-in stays in effect for
		// later tests too.
		Manager.Get<SocialPlatformManager> ().social.SignIn ();
		Assert.True (RankingsIdentifiers.RankingsEnabledForLevelNo (5));
		Assert.False (RankingsIdentifiers.RankingsEnabledForLevelNo (12));
	}

	[Fact]
	public void ListedLevelsGetTheirOwnRankingAndOthersNone ()
	{
		Assert.Equal ("LEADERBOARD_ID_LEVEL_25", RankingsIdentifiers.RankingIdForLevelNo (25));
		Assert.Null (RankingsIdentifiers.RankingIdForLevelNo (45));
	}

	[Fact]
	public void ConstantsHoldALeaderboardForEveryFifthLevelTo40 ()
	{
		// A name like leaderboard_level_25 loses its 18-character prefix, leaving 25 to parse.
		var levels = typeof (GooglePlayGamesConstants).GetFields ()
			.Where (f => f.Name.StartsWith ("leaderboard_level_"))
			.Select (f => int.Parse (f.Name.Substring (18))).Order ();
		Assert.Equal (Enumerable.Range (1, 8).Select (i => i * 5), levels);
	}
}
