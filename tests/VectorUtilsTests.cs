/*
 * Checks that VectorUtils sums and interpolates on the ground plane with y set to zero, and that
 * RandomClone moves each axis by at most its own extent.
 */
using pumpkin.geom;
using UnityEngine;
using Xunit;

public class VectorUtilsTests
{
	[Fact]
	public void AddToVecSumsOnTheGroundPlane()
	{
		var v = VectorUtils.AddToVec( new Vector3( 1, 5, 2 ), new Vector3( 3, 4, 1 ) );
		Assert.Equal( ( 4f, 0f, 3f ), ( v.x, v.y, v.z ) );
	}

	[Fact]
	public void InterpolateGoesFromP2TowardP1()
	{
		var v = VectorUtils.Interpolate( new Vector3( 0, 5, 10 ), new Vector3( 4, 1, 2 ), 0.25f );
		// With t = 0.25, x is 4 + (0 - 4) * 0.25 = 3 and z is 2 + (10 - 2) * 0.25 = 4, a quarter
		// of the way from the second point to the first.
		Assert.Equal( ( 3f, 0f, 4f ), ( v.x, v.y, v.z ) );
	}

	[Fact]
	public void RandomCloneStaysWithinEachExtent()
	{
		// The offsets are random, so many draws are checked against the bounds.
		for ( int i = 0; i < 100; i++ )
		{
			var v = VectorUtils.RandomClone( new Vector3( 1, 2, 3 ), 0.5f, 0f, 0.25f );
			Assert.InRange( v.x, 0.5f, 1.5f );
			Assert.Equal( 2f, v.y );
			Assert.InRange( v.z, 2.75f, 3.25f );
		}
	}
}
