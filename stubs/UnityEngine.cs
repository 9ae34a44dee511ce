// A plain stand-in for the Unity engine, not the engine: only the members that this project calls.
namespace UnityEngine
{
	/// <summary>
	/// A point or direction in 3D space.
	/// </summary>
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	/// <summary>
	/// A rotation.
	/// </summary>
	public struct Quaternion
	{
		public float x, y, z, w;
	}

	/// <summary>
	/// A colour of red, green, blue and alpha.
	/// </summary>
	public struct Color
	{
		public float r, g, b, a;
	}

	/// <summary>
	/// A texture that keeps its size.
	/// </summary>
	public class Texture2D
	{
		public int width, height;

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}

	/// <summary>
	/// The keys that input events name.
	/// </summary>
	public enum KeyCode
	{
		None,
		Space,
	}
}
