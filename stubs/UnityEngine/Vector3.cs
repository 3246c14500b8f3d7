// Stand-in for the Unity engine's Vector3, so the library builds outside the engine; under Unity the engine's own UnityEngine assembly takes its place.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero { get { return new Vector3(0f, 0f, 0f); } }
	}
}
