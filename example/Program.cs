using System;
using Common.Managers;
using Gameplay;

// Does the engine's part: signs the player in, then asks for each level given.
Manager.Get<SocialPlatformManager> ().social.SignIn ();
foreach (string arg in args) {
	int levelNo = int.Parse (arg);
	string id = RankingsIdentifiers.RankingsEnabledForLevelNo (levelNo) ? RankingsIdentifiers.RankingIdForLevelNo (levelNo) : null;
	Console.WriteLine (levelNo + ": " + (id ?? "no leaderboard"));
}
