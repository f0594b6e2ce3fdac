/*
 * Holds string constants for one leaderboard, five achievements and the app package, so other code
 * can use member names instead of repeating literals.
 */
using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi;

namespace OceanPrincessSlots
{
	public static class GPSIds
	{
		/// <summary>
		/// Const values are compiled into their callers, so changing one means rebuilding that
		/// code.
		/// </summary>
		public const string leaderboard_ocean_princess_race = "LEADERBOARD_ID_PLACEHOLDER";
		public const string achievement_1 = "ACHIEVEMENT_1_ID_PLACEHOLDER";
		public const string achievement_2 = "ACHIEVEMENT_2_ID_PLACEHOLDER";
		public const string achievement_3 = "ACHIEVEMENT_3_ID_PLACEHOLDER";
		public const string achievement_4 = "ACHIEVEMENT_4_ID_PLACEHOLDER";
		public const string achievement_5 = "ACHIEVEMENT_5_ID_PLACEHOLDER";
		public const string package_name = "com.example.oceanprincessslots";
	}
}
