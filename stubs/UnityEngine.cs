// Stand-in for the Unity engine members that src/ calls, for building and testing outside Unity.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3( float x, float y, float z )
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public static class Random
	{
		static System.Random random = new System.Random();

		public static float Range( float min, float max )
		{
			return min + (float)( random.Next( 0, int.MaxValue ) / (double)( int.MaxValue - 1 ) ) * ( max - min );
		}
	}
}
