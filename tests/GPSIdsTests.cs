/*
 * Checks each GPSIds class's package name and that its six ids differ.
 */
using System.Collections.Generic;
using Xunit;

namespace OceanPrincessSlots
{
	public class GPSIdsTests
	{
		[Fact]
		public void IdsAreDistinct()
		{
			Assert.Equal("com.example.oceanprincessslots", GPSIds.package_name);
			// The set drops repeated strings, so a count below six means two ids share a value.
			Assert.Equal(6, new HashSet<string> { GPSIds.leaderboard_ocean_princess_race, GPSIds.achievement_1, GPSIds.achievement_2, GPSIds.achievement_3, GPSIds.achievement_4, GPSIds.achievement_5 }.Count);
		}
	}
}

namespace ZombielandSlots
{
	public class GPSIdsTests
	{
		[Fact]
		public void IdsAreDistinct()
		{
			Assert.Equal("com.example.zombielandlasvegas", GPSIds.package_name);
			// The same six-way check, applied to this namespace's ids.
			Assert.Equal(6, new HashSet<string> { GPSIds.leaderboard_zombieland_leaderboard, GPSIds.achievement_one, GPSIds.achievement_two, GPSIds.achievement_three, GPSIds.achievement_four, GPSIds.achievement_five }.Count);
		}
	}
}
