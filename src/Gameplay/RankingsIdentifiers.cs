/*
 * Decides whether a level offers rankings, and maps levels 5 through 40, in steps of 5, to
 * leaderboard ID strings.
 */
using UnityEngine;
using Common.Managers;

namespace Gameplay
{
	public static class RankingsIdentifiers
	{
		public static bool RankingsEnabledForLevelNo (int levelNo)
		{
			// Level 45 or 0 passes this multiple-of-5 check, yet RankingIdForLevelNo returns null
			// for it.
			return Manager.Get<SocialPlatformManager> ().social.isLoggedIn && (levelNo % 5 == 0);
		}

		public static string RankingIdForLevelNo (int levelNo)
		{
			switch (levelNo) {
			case 5:
				return "LEADERBOARD_ID_LEVEL_5";
			case 10:
				return "LEADERBOARD_ID_LEVEL_10";
			case 15:
				return "LEADERBOARD_ID_LEVEL_15";
			case 20:
				return "LEADERBOARD_ID_LEVEL_20";
			case 25:
				return "LEADERBOARD_ID_LEVEL_25";
			case 30:
				return "LEADERBOARD_ID_LEVEL_30";
			case 35:
				return "LEADERBOARD_ID_LEVEL_35";
			case 40:
				return "LEADERBOARD_ID_LEVEL_40";
			// Any unlisted level, such as 45 or 0, has no leaderboard.
			default:
				return null;
			}
		}
	}
}
