/*
 * Static helpers for Unity Vector3 values that add, blend and randomly jitter positions, with the
 * first two flattening the result onto the ground plane.
 */
using UnityEngine;

namespace pumpkin.geom
{
	public class VectorUtils
	{
		public static Vector3 AddToVec( Vector3 origPos, Vector3 other )
		{
			origPos.x = origPos.x + other.x;
			origPos.y = origPos.y + other.y;
			origPos.z = origPos.z + other.z;

			// Y is dropped, so (1,2,3) plus (1,1,1) gives (2,0,4).
			return new Vector3(origPos.x, 0f, origPos.z);
		}
		
		public static Vector3 Interpolate( Vector3 p1, Vector3 p2, float amt )
		{
			// amt 0 yields p2's x and z and amt 1 yields p1's, with y always zero.
			return new Vector3(p2.x + (p1.x - p2.x) * amt , 0f, p2.z + (p1.z - p2.z) * amt);
		}
		
		public static Vector3 RandomClone( Vector3 targetPos, float ex, float ey, float ez )
		{
			return new Vector3( targetPos.x + Random.Range( -ex, ex ), targetPos.y + Random.Range( -ey, ey ), targetPos.z + Random.Range( -ez, ez ) );
		}
       
	}
}
