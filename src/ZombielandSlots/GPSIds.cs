/*
 * Defines string constants for one leaderboard, five achievements and the package name, which
 * other code reads through these member names.
 */
using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi;

namespace ZombielandSlots
{
	/// <summary>
	/// This class has the same name as OceanPrincessSlots.GPSIds, so code that imports both
	/// namespaces must qualify which one it means.
	/// </summary>
	public static class GPSIds
	{
		public const string leaderboard_zombieland_leaderboard = "LEADERBOARD_ID_PLACEHOLDER";
		public const string achievement_one = "ACHIEVEMENT_1_ID_PLACEHOLDER";
		public const string achievement_two = "ACHIEVEMENT_2_ID_PLACEHOLDER";
		public const string achievement_three = "ACHIEVEMENT_3_ID_PLACEHOLDER";
		public const string achievement_four = "ACHIEVEMENT_4_ID_PLACEHOLDER";
		public const string achievement_five = "ACHIEVEMENT_5_ID_PLACEHOLDER";
		public const string package_name = "com.example.zombielandlasvegas";
	}
}
