/*
 * Checks that copying a Voxel, TowerUnit or Triangle leaves the original untouched, as value types
 * must, and that each enum holds exactly the listed values in that order.
 */
using System;
using MCMC;
using Xunit;

/// <summary>
/// The rules that the value types and the enums state in their comments.
/// </summary>
public class RulesTests
{
	[Fact]
	public void ValueTypesCopyEveryField()
	{
		var voxels = new Voxel[1];
		// Reading the element copies it, so these writes change only the local and voxels[0] stays
		// default.
		var voxel = voxels[0];
		voxel.position.x = 1;
		voxel.color.a = 1;
		voxel.size = 1;
		Assert.Equal(default(Voxel), voxels[0]);

		var units = new TowerUnit[1];
		var unit = units[0];
		unit.scale.y = 1;
		unit.index = 1;
		Assert.Equal(default(TowerUnit), units[0]);

		var triangle = new Triangle();
		var copy = triangle;
		copy.c.z = 1;
		Assert.Equal(default(Triangle), triangle);
	}

	[Fact]
	public void EnumsHoldWhatTheirCommentsSay()
	{
		Assert.Equal(WorldMode.Default, default(WorldMode));
		Assert.Equal(new[] { WorldMode.Default }, Enum.GetValues<WorldMode>());
		Assert.Equal(new[] { Language.English, Language.Japanese }, Enum.GetValues<Language>());
		Assert.Equal(new[] { UVAxis.XY, UVAxis.YZ, UVAxis.XZ }, Enum.GetValues<UVAxis>());
	}
}
