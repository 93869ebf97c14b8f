/*
 * Checks that unset PropertyName and PropertyType values read as None, and that BonusType's names
 * are exactly "Plus" plus each point count, in order.
 */
using System;
using System.Linq;
using Prisma2D;
using Xunit;

/// <summary>
/// Facts the enums' comments state.
/// </summary>
public class GameTypesTests
{
	[Fact]
	public void UnsetTrackReadsNone()
	{
		// An enum's default is zero, so None must be the zero-valued member.
		Assert.Equal(PropertyName.None, default(PropertyName));
		Assert.Equal(PropertyType.None, default(PropertyType));
	}

	[Fact]
	public void BonusNamesCarryTheirPoints()
	{
		var names = new[] { 5, 50, 500, 2500, 5000, 10000 }.Select(points => "Plus" + points);
		// GetNames sorts by underlying value, so the sequence fixes the order too, e.g. Plus5
		// before Plus50.
		Assert.Equal(names, Enum.GetNames(typeof(BonusType)));
	}
}
