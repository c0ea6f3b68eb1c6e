/// <summary>
/// Holds compile-time string constants for seven achievement identifiers and eight leaderboard
/// identifiers, so callers share one value per achievement or board instead of repeating literals.
/// Because they are const, each value is copied into any calling assembly at build time, so
/// changing one needs those callers rebuilt.
/// </summary>
public static class GooglePlayGamesConstants {
    /// <summary>
    /// Nothing here checks these strings, so each value must match the identifier it stands for
    /// exactly.
    /// </summary>
    public const string achievement_half_man_half_game = "YOUR_ACHIEVEMENT_ID_HALF_MAN_HALF_GAME";
    public const string achievement_rookie_balboa = "YOUR_ACHIEVEMENT_ID_ROOKIE_BALBOA";
    public const string achievement_bulls_eye = "YOUR_ACHIEVEMENT_ID_BULLS_EYE";
    public const string achievement_heart_attack = "YOUR_ACHIEVEMENT_ID_HEART_ATTACK";
    public const string achievement_legolas_is_that_you = "YOUR_ACHIEVEMENT_ID_LEGOLAS_IS_THAT_YOU";
    public const string achievement_thank_you_please_come_again = "YOUR_ACHIEVEMENT_ID_THANK_YOU_PLEASE_COME_AGAIN";
    public const string achievement_facepalm = "YOUR_ACHIEVEMENT_ID_FACEPALM";
    /// <summary>
    /// The leaderboard names cover levels 5 to 40 in steps of five but are declared out of numeric
    /// order, so look a level up by name, not by position.
    /// </summary>
    public const string leaderboard_level_25 = "YOUR_LEADERBOARD_ID_LEVEL_25";
    public const string leaderboard_level_5 = "YOUR_LEADERBOARD_ID_LEVEL_5";
    public const string leaderboard_level_40 = "YOUR_LEADERBOARD_ID_LEVEL_40";
    public const string leaderboard_level_30 = "YOUR_LEADERBOARD_ID_LEVEL_30";
    public const string leaderboard_level_35 = "YOUR_LEADERBOARD_ID_LEVEL_35";
    public const string leaderboard_level_20 = "YOUR_LEADERBOARD_ID_LEVEL_20";
    public const string leaderboard_level_10 = "YOUR_LEADERBOARD_ID_LEVEL_10";
    public const string leaderboard_level_15 = "YOUR_LEADERBOARD_ID_LEVEL_15";
}
